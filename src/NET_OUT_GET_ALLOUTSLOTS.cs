using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLOUTSLOTS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_ALLOUTSLOTS", DoNotGenerateAcw = true)]
	public class NET_OUT_GET_ALLOUTSLOTS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLOUTSLOTS']/field[@name='nLocol']"
		[Register ("nLocol")]
		public int NLocol {
			get {
				// Reads the Java int field "nLocol"; the "I" suffix is its JNI type and must match
				// the Java declaration.
				return _members.InstanceFields.GetInt32Value ("nLocol.I", this);
			}
			set {
				// Writes straight into the Java field; no managed copy is kept.
				_members.InstanceFields.SetValue ("nLocol.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLOUTSLOTS']/field[@name='nWired']"
		[Register ("nWired")]
		public int NWired {
			get {
				// Reads the Java int field "nWired"; this class has no "nWireless" field, unlike
				// NET_OUT_GET_ALLINSLOTS.
				return _members.InstanceFields.GetInt32Value ("nWired.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWired.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Field lookups resolve against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_ALLOUTSLOTS", typeof (NET_OUT_GET_ALLOUTSLOTS));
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

		protected NET_OUT_GET_ALLOUTSLOTS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLOUTSLOTS']/constructor[@name='NET_OUT_GET_ALLOUTSLOTS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_ALLOUTSLOTS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Return early when wrapping an existing Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Calls the Java "()V" constructor; the handle is then taken over as a local
				// reference.
				JniObjectReference native__members_jnienv = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (native__members_jnienv.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
