/*
 * Binds the Java class com/company/NetSDK/CFG_RULE_INFO, which carries two int fields and a nested
 * CFG_RULE_COMM_INFO object. The int fields are read and written directly on the Java object. The
 * nested field comes back as a managed wrapper around the Java object it references, so setting
 * properties on that wrapper changes the object this instance holds. Assigning StuRuleCommInfo
 * instead replaces the reference the Java field stores.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RULE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RULE_INFO", DoNotGenerateAcw=true)]
	public class CFG_RULE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RULE_INFO", typeof (CFG_RULE_INFO));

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

		protected CFG_RULE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RULE_INFO']/field[@name='dwRuleType']"
		[Register ("dwRuleType")]
		public int DwRuleType {
			get { return _members.InstanceFields.GetInt32Value ("dwRuleType.I", this); }
			set { _members.InstanceFields.SetValue ("dwRuleType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RULE_INFO']/field[@name='nRuleSize']"
		[Register ("nRuleSize")]
		public int NRuleSize {
			// Nothing here ties NRuleSize to any other field, so the int is stored exactly as
			// given.
			get { return _members.InstanceFields.GetInt32Value ("nRuleSize.I", this); }
			set { _members.InstanceFields.SetValue ("nRuleSize.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RULE_INFO']/field[@name='stuRuleCommInfo']"
		[Register ("stuRuleCommInfo")]
		public global::Com.Company.NetSDK.CFG_RULE_COMM_INFO StuRuleCommInfo {
			get {
				// GetObjectValue returns a JNI local reference. Passing TransferLocalRef lets
				// GetObject take ownership and release it, so repeated reads do not pile up local
				// references.
				var lo = _members.InstanceFields.GetObjectValue ("stuRuleCommInfo.Lcom/company/NetSDK/CFG_RULE_COMM_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RULE_COMM_INFO> (lo.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns value into a new local reference, which must be freed after use.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRuleCommInfo.Lcom/company/NetSDK/CFG_RULE_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so the local reference is released even when SetValue
					// throws. The Java field keeps its own reference, so deleting the local one
					// does not drop the assigned object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RULE_INFO']/constructor[@name='CFG_RULE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RULE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the constructor stops here, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated, and its local reference is handed to this peer before
			// FinishCreateInstance runs the parameterless Java constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
