/*
 * Presents the Java class com/company/NetSDK/DEV_EVENT_INREGIONDETECTION_INFO to C# as a set of
 * properties that read and write the Java object's fields through JNI on every call. All accessors
 * share the static _members table and name each field by "name.signature". This type holds three
 * arrays of Java objects, DetectRegion, stuObjectIDs and stuTrackInfo, passed through
 * JavaArray<T>, next to plain int counters that nothing here links to those arrays. Single-object
 * fields come back as wrappers over the referenced Java objects. Construction either creates a new
 * Java instance through "()V" or adopts an existing handle.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_INREGIONDETECTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_INREGIONDETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared per-class JNI lookup table. The class name must match the Java class exactly, or
		/// no field or constructor here can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_INREGIONDETECTION_INFO", typeof (DEV_EVENT_INREGIONDETECTION_INFO));

		/// <summary>
		/// JNI class handle for other bindings in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes inherited Java.Lang.Object members resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Taken from _members, so a managed subclass still reports this Java class and managed
		/// type.
		/// </summary>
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
		/// Lets the runtime wrap an existing Java reference of this type. transfer decides whether
		/// the new wrapper owns that reference.
		/// </summary>
		protected DEV_EVENT_INREGIONDETECTION_INFO (IntPtr javaReference, JniHandleOwnership  transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		public IList<SDK_POINT> DetectRegion {
			get {
				// The signature names an array of SDK_POINT and has to match the Java field's
				// declared type exactly. The returned list takes over the local reference.
				return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Converts the managed list into a JNI local reference to a Java array of
				// SDK_POINT before it is stored.
				IntPtr native_value = global::Android.Runtime.JavaArray<SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					// The field holds its own reference after SetValue, so the local one is freed
					// here even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// A Java double, read again on each access.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}

			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public NET_TIME_EX Utc {
			get {
				// Wraps the Java NET_TIME_EX object the field references. Writes through the
				// wrapper change that Java object, not a copy.
				return global::Java.Lang.Object.GetObject<NET_TIME_EX>(_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// After this call the field points at value's own Java object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				// Signed Java byte: a stored 0xFF reads as -1.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}

			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}

			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				// Signed 32-bit Java int, so a mask using bit 31 reads back negative. Test it with
				// & rather than by size.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='nDetectRegionNum']"
		[Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			get {
				// Stored on its own. Setting DetectRegion does not update this count, and setting
				// this count does not resize DetectRegion.
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='nObjectNum']"
		[Register ("nObjectNum")]
		public int NObjectNum {
			get {
				// Kept separate from stuObjectIDs. Nothing in this class checks the count against
				// the array's length.
				return _members.InstanceFields.GetInt32Value ("nObjectNum.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nObjectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='nTrackNum']"
		[Register ("nTrackNum")]
		public int NTrackNum {
			get {
				// Kept separate from stuTrackInfo, with no check against that array's length here.
				return _members.InstanceFields.GetInt32Value ("nTrackNum.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nTrackNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// A live wrapper over the Java file-info object the field holds.
				return global::Java.Lang.Object.GetObject<SDK_EVENT_FILE_INFO>(_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='stuObjectIDs']"
		[Register ("stuObjectIDs")]
		public IList<SDK_MSG_OBJECT> StuObjectIDs {
			get {
				// Returns the Java array of SDK_MSG_OBJECT behind a list interface. The signature
				// string must match the field type, including the "[L...;" form for an object
				// array.
				return global::Android.Runtime.JavaArray<SDK_MSG_OBJECT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Builds a local reference to a Java array from the managed list. Each element has
				// to be a Java-backed SDK_MSG_OBJECT, because the array holds Java references.
				IntPtr native_value = global::Android.Runtime.JavaArray<SDK_MSG_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='stuTrackInfo']"
		[Register ("stuTrackInfo")]
		public IList<SDK_POLY_POINTS> StuTrackInfo {
			get {
				// Same pattern as stuObjectIDs, for an array of SDK_POLY_POINTS.
				return global::Android.Runtime.JavaArray<SDK_POLY_POINTS>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTrackInfo.[Lcom/company/NetSDK/SDK_POLY_POINTS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Converts the list for storage, and the finally below releases the temporary
				// reference once the field has its own.
				IntPtr native_value = global::Android.Runtime.JavaArray<SDK_POLY_POINTS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTrackInfo.[Lcom/company/NetSDK/SDK_POLY_POINTS;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				// Raw Java byte array. Any text decoding is left to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_INREGIONDETECTION_INFO']/constructor[@name='DEV_EVENT_INREGIONDETECTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_INREGIONDETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached, for example when Java
			// created the instance and the runtime is activating its managed side.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type through
			// the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before the constructor runs on this, and TransferLocalRef
			// makes this object its owner.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same "()V" signature used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
