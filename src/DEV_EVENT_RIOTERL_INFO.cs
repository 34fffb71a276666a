/*
 * Wraps one Java object and maps its public instance fields to C# properties that always read or
 * write the live Java field, never a managed copy. One static peer-members table resolves the
 * class and every field by name and JNI descriptor. Primitive fields pass by value; array and
 * object fields move as local JNI references that each getter wraps and each setter frees. Besides
 * point arrays it holds an array of SDK_MSG_OBJECT and a separate int count, and no accessor ties
 * the count to the array.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_RIOTERL_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_RIOTERL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// One table for all instances, keyed by Java class name and managed type; it caches the
		/// class and field IDs looked up through the id strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_RIOTERL_INFO", typeof (DEV_EVENT_RIOTERL_INFO));

		/// <summary>
		/// JNI class handle from the shared table; 'new' hides the inherited member of that name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base runtime tell an instance of exactly this bound type from a managed
		/// subclass, together with ThresholdType.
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
		/// Wraps an existing Java object without creating one; transfer decides whether the wrapper
		/// owns javaReference.
		/// </summary>
		protected DEV_EVENT_RIOTERL_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/constructor[@name='DEV_EVENT_RIOTERL_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_RIOTERL_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer was attached during base construction, which
			// received a zero handle; returning prevents a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
				// Uses the runtime type so managed subclasses get their own Java peer type,
				// calling the Java no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference here, and this must come
			// before FinishCreateInstance, which completes creation on this instance.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			// Wraps the Java array field in a new list that owns the returned local reference; a
			// null field yields a null list, and each read crosses JNI again.
			get {
				// The id joins the Java field name and its JNI descriptor; both must match the
				// Java class or the lookup fails.
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Null becomes a zero handle and stores a Java null; the finally frees the temporary
			// local reference even when SetValue throws.
			set {
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				const string __id = "PTS.D";
			// Descriptor D maps to a C# double with no conversion or reference handling.
			return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "PTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// Returns the managed wrapper for the Java object in the field, taking over its local
			// reference, or null when the field is null.
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// Gets a local reference to value's Java peer, or zero for null; it is deleted in
				// finally once the field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				const string __id = "bEventAction.B";
			// Java byte is signed: an unsigned 255 stored on the Java side reads here as -1.
			return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "bEventAction.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				const string __id = "byImageIndex.B";
			return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byImageIndex.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				const string __id = "dwSnapFlagMask.I";
			// Signed 32-bit: bit 31 set reads as a negative number, so test the flags with bitwise
			// AND.
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwSnapFlagMask.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='nDetectRegionNum']"
		[Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			get {
				const string __id = "nDetectRegionNum.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nDetectRegionNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				const string __id = "nEventID.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='nObjectNum']"
		[Register ("nObjectNum")]
		public int NObjectNum {
			// An independent int field; nothing here checks or updates it when StuObjectIDs is
			// set, so the two can disagree.
			get {
				const string __id = "nObjectNum.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nObjectNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get {
				const string __id = "nOccurrenceCount.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nOccurrenceCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='nSourceIndex']"
		[Register ("nSourceIndex")]
		public int NSourceIndex {
			get {
				const string __id = "nSourceIndex.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSourceIndex.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='stuObjectIDs']"
		[Register ("stuObjectIDs")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_MSG_OBJECT> StuObjectIDs {
			// Each read wraps the Java array of SDK_MSG_OBJECT in a new list that owns the local
			// reference; a null field gives null.
			get {
				const string __id = "stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				// Converts the list to a local JNI array reference, with null giving zero, for the
				// field to store; the reference is freed in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				const string __id = "szName.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Java byte[] is read as unsigned bytes, so a Java -1 appears as 255, unlike the
				// sbyte scalar fields.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='szSourceDevice']"
		[Register ("szSourceDevice")]
		public global::System.Collections.Generic.IList<byte> SzSourceDevice {
			get {
				const string __id = "szSourceDevice.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same unsigned byte view as SzName, over a separate Java field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSourceDevice.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Frees only the temporary local reference; the stored array stays reachable
					// through the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
