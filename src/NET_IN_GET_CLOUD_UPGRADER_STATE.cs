/*
 * Binds com/company/NetSDK/NET_IN_GET_CLOUD_UPGRADER_STATE as a serializable wrapper with no
 * fields. The static _members table supplies the class handle and runtime type data. The public
 * constructor creates the Java object through the class's no-argument constructor unless a handle
 * is already bound.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_CLOUD_UPGRADER_STATE", DoNotGenerateAcw=true)]
	public class NET_IN_GET_CLOUD_UPGRADER_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one, following the ownership that
		/// transfer states.
		/// </summary>
		protected NET_IN_GET_CLOUD_UPGRADER_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_CLOUD_UPGRADER_STATE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference from StartCreateInstance; it must be set before
			// FinishCreateInstance receives this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Initialised once with the static fields; the class name must match the Java class for
		/// the class handle to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_GET_CLOUD_UPGRADER_STATE", typeof (NET_IN_GET_CLOUD_UPGRADER_STATE));
	}
}
