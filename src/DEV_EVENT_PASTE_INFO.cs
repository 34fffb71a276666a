/*
 * Maps the fields of a serializable Java object onto C# properties by going through JNI for every
 * read and write, with no managed copy of the data. All accessors share the static _members table
 * and find each Java field by its name joined to its JNI type signature. Primitive values pass
 * directly. Arrays and object references travel as local JNI references: a getter hands the
 * reference to the wrapper it returns, and a setter frees its reference in a finally block. The
 * backing Java instance has to exist first, and the public constructor creates it.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Company.NetSDK {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_PASTE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_PASTE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		public IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			get {
				// Fetches the array field and wraps it as a list. The wrapper receives ownership
				// of the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a new Java array held by a local reference. The
				// signature string has to match the Java field's declared element type.
				var __dest = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (__dest));
				} finally {
					// The finally block releases the temporary reference whether or not the write
					// succeeded.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// Wraps the object field's handle as a managed NET_TIME_EX that owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Takes a local reference to the given object so it can be stored in the Java
				// field.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				// A Java byte arrives as a signed sbyte. For example, a stored 255 reads back as
				// 255 - 256 = -1.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				// A signed 32-bit int: any mask with bit 31 set reads back as a negative number.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='nDetectRegionNum']"
		[Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			get {
				// Stored independently of DetectRegion. Nothing here ties this count to the
				// array's length.
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				// Returns the raw byte array unchanged, without any character decoding.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Exposes this type's JNI class handle from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes the base class's JNI member access through this type's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle and its managed type to the base class as the
			// threshold.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, with ownership following the transfer
		/// argument.
		/// </summary>
		protected DEV_EVENT_PASTE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/constructor[@name='DEV_EVENT_PASTE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_PASTE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so the Java instance is not created
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, then binds its handle to this
				// wrapper. This must happen before FinishCreateInstance can invoke the constructor
				// on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Built once from the JNI class name and shared by every property and constructor of this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_PASTE_INFO", typeof (DEV_EVENT_PASTE_INFO));

	}
}
