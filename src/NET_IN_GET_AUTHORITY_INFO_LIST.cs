/*
 * Binds com/company/NetSDK/NET_IN_GET_AUTHORITY_INFO_LIST as a serializable peer with no fields.
 * An instance only holds the handle of its Java object, which the public constructor creates
 * through _members or the runtime supplies through the protected constructor.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_AUTHORITY_INFO_LIST", DoNotGenerateAcw=true)]
	public class NET_IN_GET_AUTHORITY_INFO_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument decides whether this peer takes over javaReference or leaves it to
		/// the caller.
		/// </summary>
		protected NET_IN_GET_AUTHORITY_INFO_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_AUTHORITY_INFO_LIST ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Must run between StartCreateInstance and FinishCreateInstance so that the finish
			// step sees a bound peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_GET_AUTHORITY_INFO_LIST", typeof (NET_IN_GET_AUTHORITY_INFO_LIST));
	}
}
