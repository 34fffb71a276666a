/*
 * Binds the Java class com/company/NetSDK/CFG_RULE_COMM_INFO, which has one signed byte field and
 * one int field. Both are read and written on the Java object through the static _members table.
 * CFG_RULE_INFO holds an instance of this class in its StuRuleCommInfo field, and a wrapper
 * obtained from there writes through to that same Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RULE_COMM_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RULE_COMM_INFO", DoNotGenerateAcw=true)]
	public class CFG_RULE_COMM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RULE_COMM_INFO", typeof (CFG_RULE_COMM_INFO));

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

		protected CFG_RULE_COMM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RULE_COMM_INFO']/field[@name='bRuleId']"
		[Register ("bRuleId")]
		public sbyte BRuleId {
			// "B" is a Java byte, which is signed, so the property is sbyte and holds -128 to 127.
			// A value such as 200 must be cast unchecked, which stores -56, and reading it back
			// gives -56.
			get { return _members.InstanceFields.GetSByteValue ("bRuleId.B", this); }
			set { _members.InstanceFields.SetValue ("bRuleId.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RULE_COMM_INFO']/field[@name='emClassType']"
		[Register ("emClassType")]
		public int EmClassType {
			// "I" is a Java int. The value passes through unchanged, with no check against any set
			// of allowed values.
			get { return _members.InstanceFields.GetInt32Value ("emClassType.I", this); }
			set { _members.InstanceFields.SetValue ("emClassType.I", this, value); }
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RULE_COMM_INFO']/constructor[@name='CFG_RULE_COMM_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RULE_COMM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the constructor stops here, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated first, and its local reference is handed to this peer
			// before FinishCreateInstance runs the parameterless Java constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
