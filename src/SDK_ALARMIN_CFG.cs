/*
 * Exposes the fields of a Java object of the registered class through JNI: two signed bytes, an
 * array of SDK_TSECT rows and one SDK_MSG_HANDLE. Each get or set goes to the Java instance
 * directly, so a value set from Java is seen by the next managed read. Object and array values
 * travel as local references, which getters hand over for ownership and setters delete afterwards.
 * The static _members resolves every field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_ALARMIN_CFG", DoNotGenerateAcw=true)]
	public class SDK_ALARMIN_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMIN_CFG']/field[@name='byAlarmEn']"
		[Register ("byAlarmEn")]
		public sbyte ByAlarmEn {
			get {
				// B stores a signed Java byte, limited to -128..127. A raw byte 0xFF reads here as
				// -1, and 0x80 reads as -128.
				return _members.InstanceFields.GetSByteValue ("byAlarmEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byAlarmEn.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMIN_CFG']/field[@name='byAlarmType']"
		[Register ("byAlarmType")]
		public sbyte ByAlarmType {
			get {
				return _members.InstanceFields.GetSByteValue ("byAlarmType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byAlarmType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMIN_CFG']/field[@name='stSect']"
		[Register ("stSect")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_TSECT[]> StSect {
			get {
				// Each element of the returned list is one row from the Java array of arrays, and
				// rows may have different lengths.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Only the outer array's local reference is created for the call, and it is
				// deleted in finally even if writing the field fails.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMIN_CFG']/field[@name='struHandle']"
		[Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE StruHandle {
			get {
				// Only an SDK_MSG_HANDLE field matches this signature. The local reference from
				// the read is owned by GetObject through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a temporary local reference for the write, and finally
				// releases it because the field now holds its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every instance, this links the Java class name to this managed type for all
		/// field and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_ALARMIN_CFG", typeof (SDK_ALARMIN_CFG));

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

		protected SDK_ALARMIN_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ALARMIN_CFG']/constructor[@name='SDK_ALARMIN_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_ALARMIN_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object exists and the rest of the constructor
			// must not allocate another.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The allocation uses GetType() so that subclasses get their own Java type. The
				// handle is bound before FinishCreateInstance calls the no-argument Java
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
