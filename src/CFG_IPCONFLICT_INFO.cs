/*
 * Exposes to C# a Java object with a boolean field, BEnable, and an object field, StuEventHandler,
 * whose value is itself a wrapped Java object of type CFG_ALARM_MSG_HANDLE. After a constructor
 * binds the Java instance, each property access reads or writes the Java field through JNI. The
 * object property hands out a wrapper for the referenced Java object rather than a managed copy of
 * its fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPCONFLICT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_IPCONFLICT_INFO", DoNotGenerateAcw=true)]
	public class CFG_IPCONFLICT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Resolves the Java class once for every instance of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_IPCONFLICT_INFO", typeof (CFG_IPCONFLICT_INFO));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected CFG_IPCONFLICT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPCONFLICT_INFO']/constructor[@name='CFG_IPCONFLICT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_IPCONFLICT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when the handle is already non-zero, so an existing Java instance is
			// not replaced.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPCONFLICT_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				const string __id = "bEnable.Z";

				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "bEnable.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPCONFLICT_INFO']/field[@name='stuEventHandler']"
		[Register ("stuEventHandler")]
		public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler {
			get {
				// The "L...;" signature names the field's Java class, CFG_ALARM_MSG_HANDLE.
				const string __id = "stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;";

				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject wraps the local reference read from the field as
					// CFG_ALARM_MSG_HANDLE and, via TransferLocalRef, takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;";

				// Gets a local reference to the value's Java instance; the finally block deletes
				// it after SetValue, even on failure, while the field itself keeps pointing at the
				// object.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}
}
