/*
 * Binds the Java class com/company/NetSDK/NET_IN_GET_ALLINSLOTS as a field-less, serializable
 * peer. Construction goes through _members, which asks JNI for the class's no-argument constructor
 * and then ties the resulting Java object to this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw means no Android callable wrapper is produced, so the Java class named here
	/// must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_ALLINSLOTS", DoNotGenerateAcw=true)]
	public class NET_IN_GET_ALLINSLOTS : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// The runtime uses this constructor to wrap a Java object that already exists, with
		/// transfer stating who releases the given reference.
		/// </summary>
		protected NET_IN_GET_ALLINSLOTS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_ALLINSLOTS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// GetType() lets a managed subclass create an instance matching its own Java type
			// instead of this base class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_GET_ALLINSLOTS", typeof (NET_IN_GET_ALLINSLOTS));
	}
}
