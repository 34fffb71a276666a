/*
 * Wraps com/company/NetSDK/NET_IN_GET_ALLOUTSLOTS, a Java type with no bound fields, so the
 * wrapper only creates or adopts a Java object. The class handle, the peer members and the
 * threshold values all come from the single static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_ALLOUTSLOTS", DoNotGenerateAcw=true)]
	public class NET_IN_GET_ALLOUTSLOTS : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Both constructors end with a live handle; this one adopts a reference supplied by the
		/// runtime and creates nothing.
		/// </summary>
		protected NET_IN_GET_ALLOUTSLOTS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_ALLOUTSLOTS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this peer take over the local reference returned by
			// StartCreateInstance, so the caller must not delete it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The JNI class name string must match the Java class exactly, or every member lookup
		/// fails when it is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_GET_ALLOUTSLOTS", typeof (NET_IN_GET_ALLOUTSLOTS));
	}
}
