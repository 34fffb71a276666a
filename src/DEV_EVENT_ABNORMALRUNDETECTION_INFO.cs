/*
 * Wraps a Java DEV_EVENT_ABNORMALRUNDETECTION_INFO object as a managed peer, and each property
 * reads or writes the matching Java instance field over JNI. The fields are found through the
 * shared static _members table by name and JNI signature. Besides byte, int and double scalars, it
 * carries references to other bound Java objects (NET_TIME_EX, SDK_EVENT_FILE_INFO,
 * SDK_MSG_OBJECT) and arrays of SDK_POINT. These travel through local references that each setter
 * deletes in finally. The constructor must create the Java instance before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/DEV_EVENT_ABNORMALRUNDETECTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_ABNORMALRUNDETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.RegisterAttribute ("DetectRegion")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1819", Justification = "Required to match Java API")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			get {
				// The signature "[Lcom/company/NetSDK/SDK_POINT;" marks an array of object
				// references, so each element of the returned list is an SDK_POINT peer of a Java
				// object in that array. TransferLocalRef gives the wrapper ownership of the
				// field's local reference.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a local reference to a Java SDK_POINT[] array, which is
				// released in finally whether or not the store succeeds.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PTS")]
		public double Pts {
			// D is Java double, which matches C# double exactly, so values round-trip with no
			// rounding.
			get { return _members.InstanceFields.GetDoubleValue ("PTS.D", this); }
			set { _members.InstanceFields.SetValue ("PTS.D", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("TrackLine")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1819", Justification = "Required to match Java API")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> TrackLine {
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("TrackLine.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("TrackLine.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UTC")]
		public unsafe global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// GetObject returns the managed peer for the NET_TIME_EX object the field refers
				// to, taking over the local reference. A null field yields a zero handle and so a
				// null result.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// For a Java.Lang.Object, ToLocalJniHandle makes a new local reference to the Java
				// object behind value. The field then points at that same object, so later changes
				// made through value show up via Utc.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
				} finally {
					// Deleting the reference only frees this thread's handle, and the Java field
					// still holds the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bEventAction")]
		public sbyte BEventAction {
			// Java byte is signed, so a raw 0xFF reads here as -1.
			get { return _members.InstanceFields.GetSByteValue ("bEventAction.B", this); }
			set { _members.InstanceFields.SetValue ("bEventAction.B", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("bRunType")]
		public sbyte BRunType {
			get { return _members.InstanceFields.GetSByteValue ("bRunType.B", this); }
			set { _members.InstanceFields.SetValue ("bRunType.B", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("byImageIndex")]
		public sbyte ByImageIndex {
			get { return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this); }
			set { _members.InstanceFields.SetValue ("byImageIndex.B", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("dbSpeed")]
		public double DbSpeed {
			get { return _members.InstanceFields.GetDoubleValue ("dbSpeed.D", this); }
			set { _members.InstanceFields.SetValue ("dbSpeed.D", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("dbTriggerSpeed")]
		public double DbTriggerSpeed {
			get { return _members.InstanceFields.GetDoubleValue ("dbTriggerSpeed.D", this); }
			set { _members.InstanceFields.SetValue ("dbTriggerSpeed.D", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			// The int passes straight through, so a pattern with the top bit set, such as
			// 0x80000000, reads as -2147483648.
			get { return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this); }
			set { _members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		/// <summary>
		/// NDetectRegionNum and DetectRegion are separate Java fields, and writing one here never
		/// changes the other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nDetectRegionNum")]
		public int NDetectRegionNum {
			get { return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this); }
			set { _members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("nEventID")]
		public int NEventID {
			get { return _members.InstanceFields.GetInt32Value ("nEventID.I", this); }
			set { _members.InstanceFields.SetValue ("nEventID.I", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get { return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this); }
			set { _members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("nSourceIndex")]
		public int NSourceIndex {
			get { return _members.InstanceFields.GetInt32Value ("nSourceIndex.I", this); }
			set { _members.InstanceFields.SetValue ("nSourceIndex.I", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("nTrackLineNum")]
		public int NTrackLineNum {
			get { return _members.InstanceFields.GetInt32Value ("nTrackLineNum.I", this); }
			set { _members.InstanceFields.SetValue ("nTrackLineNum.I", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("stuFileInfo")]
		public unsafe global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// This works like Utc: the getter wraps the referenced SDK_EVENT_FILE_INFO, and
				// the setter stores a reference to the Java object behind the given peer.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuObject")]
		public unsafe global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szName")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1819", Justification = "Required to match Java API")]
		public unsafe global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Only raw bytes move here, and no character decoding happens.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szSourceDevice")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1819", Justification = "Required to match Java API")]
		public unsafe global::System.Collections.Generic.IList<byte> SzSourceDevice {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSourceDevice.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSourceDevice.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// This table is built once per type and shared by all instances. Every accessor below
		/// looks up its field through it with the key "name.signature", so a key that does not
		/// match the Java field fails at run time.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_ABNORMALRUNDETECTION_INFO", typeof (DEV_EVENT_ABNORMALRUNDETECTION_INFO));

		/// <summary>
		/// class_ref gives the raw JNI handle of the Java class resolved by that table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes the Java.Lang.Object base use this class for its JNI
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object, such as when GetObject builds a peer for
		/// an object reference.
		/// </summary>
		protected DEV_EVENT_ABNORMALRUNDETECTION_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DEV_EVENT_ABNORMALRUNDETECTION_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already created the object and activated this
			// peer, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocating for GetType() rather than a fixed class lets a managed subclass map to
			// its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, because that call runs the Java
			// constructor against this peer's Handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// After the Java "()V" constructor runs, the property accessors can read and write the
			// new object's fields.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
