/*
 * Wraps a Java event object so C# code can read and write its instance fields, with no field data
 * held on the managed side. Each property call goes through JNI via the one static _members,
 * naming the field by its Java name plus a JNI type descriptor. Number fields map straight onto
 * Java double, byte and int. Object and array fields travel as short-lived local JNI references:
 * getters hand them over to the returned wrapper, and setters delete them once the store is done.
 * The public constructor makes a new Java instance, while the protected one wraps a Java object
 * that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_CROSSFENCEDETECTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_CROSSFENCEDETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			// Every read goes back to the Java field, so the value is never stale. The key is the
			// Java field name, a dot, then its JNI descriptor, here D for double. A key that does
			// not match the Java class fails when the field is looked up at run time, not at
			// compile time.
			get { return _members.InstanceFields.GetDoubleValue ("PTS.D", this); }
			set { _members.InstanceFields.SetValue ("PTS.D", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='TrackLine']"
		[Register ("TrackLine")]
		public IList<SDK_POINT> TrackLine {
			// GetObjectValue returns a local reference to the Java SDK_POINT array named by the
			// bracketed descriptor. Passing TransferLocalRef gives that reference to
			// FromJniHandle, so this getter does not delete it itself.
			get { return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("TrackLine.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The managed list becomes a Java array behind a new local reference, which this
				// setter owns until the finally block.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<SDK_POINT>.ToLocalJniHandle (value);
				try {
					// Once the array is stored in the field it stays reachable from the Java
					// object, so it outlives the local reference deleted below.
					_members.InstanceFields.SetValue ("TrackLine.[Lcom/company/NetSDK/SDK_POINT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even if SetValue throws.
					// Without it, every assignment would hold one more entry in the thread's JNI
					// local-reference table until control returns to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// GetObject turns the field's local reference into a managed NET_TIME_EX peer and,
			// through TransferLocalRef, takes over that reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// For an object field the setter takes a local reference to the Java object behind
				// value, rather than building a new array as the list setters do.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='bDirection']"
		[Register ("bDirection")]
		public sbyte BDirection {
			// Java bytes are signed, so this property is an sbyte. Only -128 to 127 can be stored,
			// and a stored byte of 0xFF reads back as -1.
			get { return _members.InstanceFields.GetSByteValue ("bDirection.B", this); }
			set { _members.InstanceFields.SetValue ("bDirection.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			// Uses the same signed-byte mapping as BDirection. The key's B descriptor must match
			// the Java field's byte type for the lookup to succeed.
			get { return _members.InstanceFields.GetSByteValue ("bEventAction.B", this); }
			set { _members.InstanceFields.SetValue ("bEventAction.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get { return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this); }
			set { _members.InstanceFields.SetValue ("byImageIndex.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			// A Java int is a signed 32-bit value, so a mask with its top bit set reads back
			// negative. For example, 0x80000000 arrives as -2147483648, so bit tests should look
			// at the raw bits rather than the sign.
			get { return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this); }
			set { _members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='nDownstairsLinePointNumber']"
		[Register ("nDownstairsLinePointNumber")]
		public int NDownstairsLinePointNumber {
			// This count and the StuDownstairsLine array are separate Java fields. Nothing in this
			// class keeps one in step with the other when either is assigned.
			get { return _members.InstanceFields.GetInt32Value ("nDownstairsLinePointNumber.I", this); }
			set { _members.InstanceFields.SetValue ("nDownstairsLinePointNumber.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get { return _members.InstanceFields.GetInt32Value ("nEventID.I", this); }
			set { _members.InstanceFields.SetValue ("nEventID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get { return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this); }
			set { _members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='nSourceIndex']"
		[Register ("nSourceIndex")]
		public int NSourceIndex {
			get { return _members.InstanceFields.GetInt32Value ("nSourceIndex.I", this); }
			set { _members.InstanceFields.SetValue ("nSourceIndex.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='nTrackLineNum']"
		[Register ("nTrackLineNum")]
		public int NTrackLineNum {
			// Stored apart from the TrackLine array, so setting TrackLine does not update this
			// number.
			get { return _members.InstanceFields.GetInt32Value ("nTrackLineNum.I", this); }
			set { _members.InstanceFields.SetValue ("nTrackLineNum.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='nUpstairsLinePointNumber']"
		[Register ("nUpstairsLinePointNumber")]
		public int NUpstairsLinePointNumber {
			// Like the downstairs count, this number sits beside the StuUpstairsLine array and is
			// never derived from its length.
			get { return _members.InstanceFields.GetInt32Value ("nUpstairsLinePointNumber.I", this); }
			set { _members.InstanceFields.SetValue ("nUpstairsLinePointNumber.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='stuDownstairsLine']"
		[Register ("stuDownstairsLine")]
		public IList<SDK_POINT> StuDownstairsLine {
			// Each read crosses JNI again and takes ownership of a fresh local reference to the
			// array held in the field at that moment.
			get { return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuDownstairsLine.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDownstairsLine.[Lcom/company/NetSDK/SDK_POINT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			// Each read re-fetches the field through JNI. Code that reads StuFileInfo in a loop
			// therefore pays one field fetch and one peer lookup per pass.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			// The returned SDK_MSG_OBJECT is a managed peer for whatever Java object the field
			// holds at the moment of the read.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='stuUpstairsLine']"
		[Register ("stuUpstairsLine")]
		public IList<SDK_POINT> StuUpstairsLine {
			// Same array handling as StuDownstairsLine, bound to the stuUpstairsLine field by its
			// own key.
			get { return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuUpstairsLine.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuUpstairsLine.[Lcom/company/NetSDK/SDK_POINT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			// The Java byte array (descriptor [B) maps to IList<byte>. Element bits are kept as
			// they are, so a Java -1 shows up here as 255.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/field[@name='szSourceDevice']"
		[Register ("szSourceDevice")]
		public IList<byte> SzSourceDevice {
			// Same byte-array handling as SzName, applied to its own Java field.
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
		/// Hands out the Java class handle that _members resolved, for code in this assembly that
		/// needs the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static member set is shared by all instances. Every property and the public
		/// constructor resolve fields and constructors through it, so the JNI class name here has
		/// to match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_CROSSFENCEDETECTION_INFO", typeof (DEV_EVENT_CROSSFENCEDETECTION_INFO));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared _members lets the Java.Lang.Object base use this class's
			// lookups instead of its own.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this type's Java class handle, taken from _members, to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members pairs with that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected DEV_EVENT_CROSSFENCEDETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO']/constructor[@name='DEV_EVENT_CROSSFENCEDETECTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_CROSSFENCEDETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper. Building
			// another would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Starts making the Java object with its no-argument ()V constructor, passing the
			// runtime type so a managed subclass is handled too.
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new reference must be bound before FinishCreateInstance, because that call works
			// on this and its Handle.
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V signature. Only after it returns are the
			// field properties usable.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
