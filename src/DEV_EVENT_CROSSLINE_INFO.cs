/*
 * Gives C# access to the instance fields of a Java event object, leaving every value in the Java
 * object and fetching or storing it through JNI on each property call. The shared static _members
 * resolves the Java class and its fields, each named by field name plus JNI type descriptor. Plain
 * number fields pass as Java double, byte or int. The point arrays, byte arrays and nested objects
 * move through local JNI references, whose lifetime each accessor settles before returning. New
 * Java instances come from the parameterless constructor, and the protected constructor wraps an
 * existing Java reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_CROSSLINE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_CROSSLINE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='DetectLine']"
		[Register ("DetectLine")]
		public IList<SDK_POINT> DetectLine {
			// The part of the key after the dot is the JNI descriptor for an array of SDK_POINT.
			// The local reference read from the field goes to FromJniHandle with TransferLocalRef,
			// which then owns it.
			get { return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectLine.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Builds a Java array from the managed list and returns a local reference to it,
				// which stays this setter's responsibility.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DetectLine.[Lcom/company/NetSDK/SDK_POINT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The finally block frees the local reference on both success and failure, so
					// repeated assignments do not fill the thread's JNI local-reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			// Read through JNI on every call. The D after the dot is the JNI descriptor for
			// double, and the key must name a double field on the Java class or the lookup fails
			// at run time.
			get { return _members.InstanceFields.GetDoubleValue ("PTS.D", this); }
			set { _members.InstanceFields.SetValue ("PTS.D", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='TrackLine']"
		[Register ("TrackLine")]
		public IList<SDK_POINT> TrackLine {
			// Same array handling as DetectLine, applied to the TrackLine field. Each read takes
			// over a fresh local reference.
			get { return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("TrackLine.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("TrackLine.[Lcom/company/NetSDK/SDK_POINT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// The nested NET_TIME_EX comes back as a managed peer for the Java object in the
			// field, and ownership of the local reference passes to GetObject.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Takes a local reference to the Java object behind value so SetValue can store
				// it. The field keeps the object alive after that reference is deleted.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='bDirection']"
		[Register ("bDirection")]
		public sbyte BDirection {
			// A signed Java byte mapped to sbyte, so values run from -128 to 127. A stored 0x80
			// reads as -128.
			get { return _members.InstanceFields.GetSByteValue ("bDirection.B", this); }
			set { _members.InstanceFields.SetValue ("bDirection.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get { return _members.InstanceFields.GetSByteValue ("bEventAction.B", this); }
			set { _members.InstanceFields.SetValue ("bEventAction.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			// Uses the same signed mapping, so an index of 128 or more cannot be represented in
			// this field.
			get { return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this); }
			set { _members.InstanceFields.SetValue ("byImageIndex.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			// A signed 32-bit Java int, so bit 31 of the mask makes the value negative. For
			// example, 0x80000001 reads as -2147483647.
			get { return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this); }
			set { _members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='nDetectLineNum']"
		[Register ("nDetectLineNum")]
		public int NDetectLineNum {
			// Kept apart from the DetectLine array. Assigning DetectLine leaves this count
			// unchanged, and nothing here checks that the two agree.
			get { return _members.InstanceFields.GetInt32Value ("nDetectLineNum.I", this); }
			set { _members.InstanceFields.SetValue ("nDetectLineNum.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get { return _members.InstanceFields.GetInt32Value ("nEventID.I", this); }
			set { _members.InstanceFields.SetValue ("nEventID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get { return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this); }
			set { _members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='nSourceIndex']"
		[Register ("nSourceIndex")]
		public int NSourceIndex {
			get { return _members.InstanceFields.GetInt32Value ("nSourceIndex.I", this); }
			set { _members.InstanceFields.SetValue ("nSourceIndex.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='nTrackLineNum']"
		[Register ("nTrackLineNum")]
		public int NTrackLineNum {
			// Separate from TrackLine in the same way. This property neither reads nor changes the
			// array's length.
			get { return _members.InstanceFields.GetInt32Value ("nTrackLineNum.I", this); }
			set { _members.InstanceFields.SetValue ("nTrackLineNum.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='stuExtensionInfo']"
		[Register ("stuExtensionInfo")]
		public global::Com.Company.NetSDK.NET_EXTENSION_INFO StuExtensionInfo {
			// Each read fetches the field again and maps it to a NET_EXTENSION_INFO peer, taking
			// over the local reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EXTENSION_INFO> (_members.InstanceFields.GetObjectValue ("stuExtensionInfo.Lcom/company/NetSDK/NET_EXTENSION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuExtensionInfo.Lcom/company/NetSDK/NET_EXTENSION_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='stuIntelliCommInfo']"
		[Register ("stuIntelliCommInfo")]
		public global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO StuIntelliCommInfo {
			// Follows the same object-field pattern. It reads through GetObject with
			// TransferLocalRef and writes through a local reference that is released in finally.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			// Returns a peer for whatever Java object the stuObject field holds when the getter
			// runs.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			// The Java byte array maps to IList<byte> with bits kept as they are, so a Java
			// element of -1 appears as 255.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/field[@name='szSourceDevice']"
		[Register ("szSourceDevice")]
		public IList<byte> SzSourceDevice {
			// Handled like SzName, against the szSourceDevice field.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSourceDevice.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSourceDevice.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java class handle resolved by _members to code in this assembly that needs
		/// the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once from the JNI class name and the managed type, and shared by every instance.
		/// All field keys and the constructor signature are resolved against this class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_CROSSLINE_INFO", typeof (DEV_EVENT_CROSSLINE_INFO));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared _members to the Java.Lang.Object base so that its lookups target
			// this class.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the base class the managed type that _members pairs with the Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether the wrapper
		/// takes over the passed reference.
		/// </summary>
		protected DEV_EVENT_CROSSLINE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSLINE_INFO']/constructor[@name='DEV_EVENT_CROSSLINE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_CROSSLINE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this wrapper, so a second Java
			// instance is not created for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object through its ()V constructor, using the runtime type
			// so that managed subclasses go through the same path.
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference and takes over the local reference. This has to happen
			// before the finishing call, which acts on this.
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the ()V signature. The field properties rely on the
			// handle being bound by this point.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
