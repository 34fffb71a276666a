/*
 * Mirrors a Java class that holds three integer codes for a split work mode, plus a serialization
 * version number. All of these are C# compile-time constants, so reading one never calls into
 * Java. Only constructing an instance crosses JNI, through the shared _members table that also
 * supplies the class handle and peer type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SPLIT_WORK_MODE", DoNotGenerateAcw=true)]
	public class NET_SPLIT_WORK_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("NET_SPLIT_WORK_MODE_LOCAL")]
		public const int NetSplitWorkModeLocal = (int) 1;

		[Register ("NET_SPLIT_WORK_MODE_REPLAY")]
		public const int NetSplitWorkModeReplay = (int) 2;

		[Register ("NET_SPLIT_WORK_MODE_UNKNOWN")]
		public const int NetSplitWorkModeUnknown = (int) 0;

		[global::Android.Runtime.Register ("serialVersionUID")]
		public const long SerialVersionUID = (long) 1;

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

		protected NET_SPLIT_WORK_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SPLIT_WORK_MODE", typeof (NET_SPLIT_WORK_MODE));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SPLIT_WORK_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// The Java object is built in two calls, and SetHandle must run between them so that
			// this peer owns the new reference before creation finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
