using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMMODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_ALARMMODE", DoNotGenerateAcw = true)]
	public class NET_OUT_GET_ALARMMODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMMODE']/field[@name='nArmModeRet']"
		[Register ("nArmModeRet")]
		public int NArmModeRet {
			// Reads the Java int field "nArmModeRet" directly on each access; no value is cached
			// on the managed side.
			get {
				return _members.InstanceFields.GetInt32Value ("nArmModeRet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nArmModeRet.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMMODE']/field[@name='stuArmMode']"
		[Register ("stuArmMode")]
		public global::System.Collections.Generic.IList<NET_ARMMODE_INFO> StuArmMode {
			get {
				// Each read builds a fresh managed list from the Java array, so edits to the
				// returned list do not reach the Java field until the list is assigned back.
				return global::Android.Runtime.JavaArray<NET_ARMMODE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuArmMode.[Lcom/company/NetSDK/NET_ARMMODE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter copies the managed list into a new Java array; the local reference is
				// released in finally so repeated assignments do not exhaust the JNI local
				// reference table.
				IntPtr native_value = global::Android.Runtime.JavaArray<NET_ARMMODE_INFO>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("stuArmMode.[Lcom/company/NetSDK/NET_ARMMODE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One peer-members table per class; field and constructor lookups use the JNI class name
		/// given here, which must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_ALARMMODE", typeof (NET_OUT_GET_ALARMMODE));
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer tells it whether to take
		/// ownership of the reference.
		/// </summary>
		protected NET_OUT_GET_ALARMMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMMODE']/constructor[@name='NET_OUT_GET_ALARMMODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_ALARMMODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime creates this object from the Java side, so
			// no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts construction through the Java no-argument constructor "()V"; the handle
				// must be set before FinishCreateInstance runs the constructor body.
				JniObjectReference native__members_jnienv = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (native__members_jnienv.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
