/*
 * Binds an existing Java class with two fields: the int emCaller and a nested NET_TIME object.
 * Each property reads or writes the Java field directly through the shared _members table, keyed
 * by field name and JNI signature. Neither property caches anything, so repeated reads return the
 * Java side's current values. The object field passes through JNI as a local reference, and each
 * property either hands that reference to the returned wrapper or deletes it after the write.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TALKING_INVITE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_TALKING_INVITE_INFO", DoNotGenerateAcw=true)]
	public class ALARM_TALKING_INVITE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Per-type table, built once, that resolves field and constructor IDs by name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TALKING_INVITE_INFO", typeof (ALARM_TALKING_INVITE_INFO));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}


		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists.
		/// </summary>
		protected ALARM_TALKING_INVITE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TALKING_INVITE_INFO']/field[@name='emCaller']"
		[Register ("emCaller")]
		public int EmCaller {
			get {
				// The key "emCaller.I" selects the field by name and by JNI int type I.
				return _members.InstanceFields.GetInt32Value ("emCaller.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCaller.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TALKING_INVITE_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned NET_TIME wrapper takes ownership of the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				// Gets a local reference to the Java object behind value, which is what SetValue
				// stores.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so that a failing SetValue does not leak the local
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TALKING_INVITE_INFO']/constructor[@name='ALARM_TALKING_INVITE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_TALKING_INVITE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already-bound handle alone; this happens when the Java side created the
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java instance for the actual runtime type; SetHandle and
				// FinishCreateInstance then bind it and run the "()V" constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
