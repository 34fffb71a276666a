/*
 * Gives managed code a peer object for the Java class
 * com/company/NetSDK/NET_IN_GET_ALARM_OUT_STATE. No Java fields are bound, so an instance carries
 * only its JNI handle. The static _members table looks up the Java class once and backs the class
 * handle and the runtime overrides, and the public constructor uses it to create the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_ALARM_OUT_STATE", DoNotGenerateAcw=true)]
	public class NET_IN_GET_ALARM_OUT_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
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

		protected NET_IN_GET_ALARM_OUT_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_ALARM_OUT_STATE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle in place, the Java object already exists, so
			// no second instance is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which receives this peer rather
			// than the raw reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by every member, and resolved once per type when the static field is initialised.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_GET_ALARM_OUT_STATE", typeof (NET_IN_GET_ALARM_OUT_STATE));
	}
}
