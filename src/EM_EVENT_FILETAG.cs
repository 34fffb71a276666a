/*
 * Binds the Java class com/company/NetSDK/EM_EVENT_FILETAG and publishes two int constants, 1 for
 * before and 2 for after. Each constant is tied by RegisterAttribute to the Java field of the same
 * name. Construction and peer lookup follow the same two-step JNI pattern through _members as the
 * other bound types.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/EM_EVENT_FILETAG", DoNotGenerateAcw=true)]
	public class EM_EVENT_FILETAG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The constants are declared by name rather than by value: after is 2 and before is 1. No
		/// member is 0, so a zero or default int matches neither tag.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SDK_ATMAFTERPASTE")]
		public const int SdkAtmafterpaste = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("SDK_ATMBEFOREPASTE")]
		public const int SdkAtmbeforepaste = (int) 1;

		[Register (".ctor", "()V", "")]
		public unsafe EM_EVENT_FILETAG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already set, so one managed peer never gets a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This constructor lets the runtime wrap a Java object handed back from Java. The
		/// JniHandleOwnership value decides whether this peer takes over the reference.
		/// </summary>
		protected EM_EVENT_FILETAG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_EVENT_FILETAG", typeof (EM_EVENT_FILETAG));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
