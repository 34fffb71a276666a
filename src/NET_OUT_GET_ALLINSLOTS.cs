using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLINSLOTS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_ALLINSLOTS", DoNotGenerateAcw = true)]
	public class NET_OUT_GET_ALLINSLOTS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLINSLOTS']/field[@name='nLocol']"
		[Register ("nLocol")]
		public int NLocol {
			get {
				// Reads the Java int field "nLocol"; the "I" suffix is the JNI type of the field,
				// and it must match the Java declaration or the lookup fails.
				return _members.InstanceFields.GetInt32Value ("nLocol.I", this);
			}
			set {
				// Writes straight to the Java field, so the value is seen by Java code holding the
				// same object.
				_members.InstanceFields.SetValue ("nLocol.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLINSLOTS']/field[@name='nWired']"
		[Register ("nWired")]
		public int NWired {
			get {
				// Reads the Java int field "nWired" on each access.
				return _members.InstanceFields.GetInt32Value ("nWired.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWired.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLINSLOTS']/field[@name='nWireless']"
		[Register ("nWireless")]
		public int NWireless {
			get {
				// Reads the Java int field "nWireless"; this class carries three counts where
				// NET_OUT_GET_ALLOUTSLOTS carries two.
				return _members.InstanceFields.GetInt32Value ("nWireless.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWireless.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer members keyed by the Java class name; renaming the Java class requires changing
		/// this string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_ALLINSLOTS", typeof (NET_OUT_GET_ALLINSLOTS));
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

		protected NET_OUT_GET_ALLINSLOTS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLINSLOTS']/constructor[@name='NET_OUT_GET_ALLINSLOTS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_ALLINSLOTS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime is wrapping an existing Java object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance with its no-argument constructor.
				JniObjectReference native__members_jnienv = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (native__members_jnienv.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
