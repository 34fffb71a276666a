/*
 * Binds a Java object of the registered class with seven fields: a boolean, three ints, an int
 * array, an array of SDK_TSECT arrays and an array of SDK_MSG_HANDLE. Each property reads or
 * writes its field over JNI on every call, with no managed copy kept between calls. Array and
 * object values cross as local references. Each getter hands its reference over for ownership, and
 * each setter deletes its reference once the write is done. The int fields and the arrays are
 * stored independently, and nothing here checks one against another.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_ALARMDEC_CFG", DoNotGenerateAcw=true)]
	public class SDK_ALARMDEC_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMDEC_CFG']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Z is the JNI code for a Java boolean, and the lookup fails if the Java field is
				// declared with any other type.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMDEC_CFG']/field[@name='dwAddr']"
		[Register ("dwAddr")]
		public int DwAddr {
			get {
				return _members.InstanceFields.GetInt32Value ("dwAddr.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwAddr.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMDEC_CFG']/field[@name='dwOutSlots']"
		[Register ("dwOutSlots")]
		public global::System.Collections.Generic.IList<int> DwOutSlots {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwOutSlots.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a Java int array reached through a local reference. The
				// finally block removes that reference whether or not SetValue succeeds.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dwOutSlots.[I", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMDEC_CFG']/field[@name='nMsgHandleNum']"
		[Register ("nMsgHandleNum")]
		public int NMsgHandleNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nMsgHandleNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMsgHandleNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMDEC_CFG']/field[@name='nOutSlotNum']"
		[Register ("nOutSlotNum")]
		public int NOutSlotNum {
			get {
				// The value is written exactly as given. Setting it to 3 neither resizes
				// DwOutSlots or StruHandle, nor is it updated when their lengths change.
				return _members.InstanceFields.GetInt32Value ("nOutSlotNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOutSlotNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMDEC_CFG']/field[@name='stSect']"
		[Register ("stSect")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_TSECT[]> StSect {
			get {
				// The signature [[L…; is an array of arrays, so each list element is one row of
				// type SDK_TSECT[]. Java arrays of arrays need not be rectangular, so rows can
				// differ in length.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The rows are gathered into one outer Java array, and only that outer array's
				// local reference is deleted in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMDEC_CFG']/field[@name='struHandle']"
		[Register ("struHandle")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_MSG_HANDLE> StruHandle {
			get {
				// Each element wraps a Java SDK_MSG_HANDLE. The reference taken over here belongs
				// to the array itself, not to its elements.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_HANDLE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("struHandle.[Lcom/company/NetSDK/SDK_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is released in the finally block so repeated sets do not
				// pile up references in the current JNI frame.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_HANDLE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struHandle.[Lcom/company/NetSDK/SDK_MSG_HANDLE;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_ALARMDEC_CFG", typeof (SDK_ALARMDEC_CFG));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_ALARMDEC_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMDEC_CFG']/constructor[@name='SDK_ALARMDEC_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_ALARMDEC_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, and constructing again would
			// create a second, orphaned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The order matters. The object is allocated for the runtime type, the wrapper
				// takes ownership of its handle, and only then does FinishCreateInstance run the
				// "()V" Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
