/*
 * Gives managed code a field-by-field view of a Java object of the same name; the object carries
 * scalar values, nested objects and three object arrays. Each property goes straight to the Java
 * field named in its key on every access, and the shared _members table resolves those keys. The
 * three counts NDetectRegionNum, NObjectNum and NTrackNum sit beside the DetectRegion,
 * StuObjectIDs and StuTrackInfo arrays. Nothing here links a count to its array, so a caller that
 * changes one must set the other itself.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_WANDER_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_WANDER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_WANDER_INFO", typeof (DEV_EVENT_WANDER_INFO));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DEV_EVENT_WANDER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("DetectRegion")]
		public IList<SDK_POINT> DetectRegion {
			get {
				// Gets the Java array of SDK_POINT objects and wraps it as a list. A new wrapper
				// is made on every get, and each element is a managed peer of a Java SDK_POINT.
				return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaArray<SDK_POINT>.ToLocalJniHandle turns the managed list into a Java array
				// handle. That handle replaces the field, and the local reference is deleted
				// afterwards.
				IntPtr local_value = JavaArray<SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("PTS")]
		public double Pts {
			// The D in the key is the JNI signature for double, so the full 64-bit floating value
			// passes through unchanged in both directions.
			get { return _members.InstanceFields.GetDoubleValue ("PTS.D", this); }
			set { _members.InstanceFields.SetValue ("PTS.D", this, value); }
		}

		[global::Android.Runtime.Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// A fresh local reference is taken for each get, and the returned wrapper takes
				// ownership of it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX>(_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("bEventAction")]
		public sbyte BEventAction {
			// This is a signed Java byte, so values above 127 written on the Java side come back
			// negative; for example, 200 reads as -56.
			get { return _members.InstanceFields.GetSByteValue ("bEventAction.B", this); }
			set { _members.InstanceFields.SetValue ("bEventAction.B", this, value); }
		}

		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get { return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this); }
			set { _members.InstanceFields.SetValue ("byImageIndex.B", this, value); }
		}

		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get { return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this); }
			set { _members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value); }
		}

		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		[Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			// The setter changes only this int. DetectRegion keeps its current length, so after
			// setting 3 here the array may still hold more or fewer points.
			get { return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this); }
			set { _members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value); }
		}

		[Register ("nEventID")]
		public int NEventID {
			get { return _members.InstanceFields.GetInt32Value ("nEventID.I", this); }
			set { _members.InstanceFields.SetValue ("nEventID.I", this, value); }
		}

		[Register ("nObjectNum")]
		public int NObjectNum {
			// This is stored apart from StuObjectIDs. Reading the count does not look at that
			// array's length.
			get { return _members.InstanceFields.GetInt32Value ("nObjectNum.I", this); }
			set { _members.InstanceFields.SetValue ("nObjectNum.I", this, value); }
		}

		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get { return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this); }
			set { _members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value); }
		}

		[Register ("nSourceIndex")]
		public int NSourceIndex {
			get { return _members.InstanceFields.GetInt32Value ("nSourceIndex.I", this); }
			set { _members.InstanceFields.SetValue ("nSourceIndex.I", this, value); }
		}

		[Register ("nTrackNum")]
		public int NTrackNum {
			// This stands apart from StuTrackInfo, and the two are written by separate JNI calls,
			// so they can disagree between the two writes.
			get { return _members.InstanceFields.GetInt32Value ("nTrackNum.I", this); }
			set { _members.InstanceFields.SetValue ("nTrackNum.I", this, value); }
		}

		[global::Android.Runtime.Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO>(_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("stuObjectIDs")]
		public IList<SDK_MSG_OBJECT> StuObjectIDs {
			get {
				// The list wraps the field's current Java array of SDK_MSG_OBJECT. It is fetched
				// again on every get.
				return global::Android.Runtime.JavaArray<SDK_MSG_OBJECT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<SDK_MSG_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("stuTrackInfo")]
		public IList<SDK_POLY_POINTS> StuTrackInfo {
			get {
				// Each element is a managed peer of an SDK_POLY_POINTS Java object. The setter
				// swaps in a whole new array handle rather than editing the elements in place.
				return global::Android.Runtime.JavaArray<SDK_POLY_POINTS>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTrackInfo.[Lcom/company/NetSDK/SDK_POLY_POINTS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<SDK_POLY_POINTS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTrackInfo.[Lcom/company/NetSDK/SDK_POLY_POINTS;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szName")]
		public IList<byte> SzName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szSourceDevice")]
		public IList<byte> SzSourceDevice {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSourceDevice.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSourceDevice.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_WANDER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was already created and bound before this
			// body ran, so the body returns without making a second one.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// GetType() passes the runtime type, which may be a subclass, to StartCreateInstance.
			// SetHandle must run before FinishCreateInstance receives this.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
