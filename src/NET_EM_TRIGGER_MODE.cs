/*
 * Presents a Java class as a managed peer and copies four int constants, 0 to 3, from its static
 * fields. The constructor uses the static _members table to create and bind the Java object.
 * class_ref, JniPeerMembers, ThresholdClass and ThresholdType read the same table, so one lookup
 * of the Java class serves every instance.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TRIGGER_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_TRIGGER_MODE", DoNotGenerateAcw=true)]
	public class NET_EM_TRIGGER_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TRIGGER_MODE']/constructor[@name='NET_EM_TRIGGER_MODE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_EM_TRIGGER_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already present, the object was made elsewhere and must not be
			// made again.
			if (Handle != IntPtr.Zero)
				return;

			// These steps must stay in this order: get the reference, bind it to this peer with
			// ownership of the local reference, then run the Java constructor through
			// FinishCreateInstance.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor.
		/// </summary>
		protected NET_EM_TRIGGER_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Internal access to the raw JNI class handle, taken from the shared table on each read.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			 new XAPeerMembers ("com/company/NetSDK/NET_EM_TRIGGER_MODE", typeof (NET_EM_TRIGGER_MODE));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::Android.Runtime.Register ("NET_EM_TRIGGER_MODE_KEYBOARD")]
		public const int NetEmTriggerModeKeyboard = (int) 2;

		[global::Android.Runtime.Register ("NET_EM_TRIGGER_MODE_NET")]
		public const int NetEmTriggerModeNet = (int) 1;

		[global::Android.Runtime.Register ("NET_EM_TRIGGER_MODE_REMOTECONTROL")]
		public const int NetEmTriggerModeRemotecontrol = (int) 3;

		[global::Android.Runtime.Register ("NET_EM_TRIGGER_MODE_UNKNOWN")]
		public const int NetEmTriggerModeUnknown = (int) 0;

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's own Java class and
		/// managed type, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
