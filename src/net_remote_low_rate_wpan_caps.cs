/*
 * Gives C# access to the Java NET_REMOTE_LOW_RATE_WPAN_CAPS class, whose single boolean field
 * bSupportWirelessGateway is read and written directly through JNI. Instances either wrap an
 * existing Java object through the protected constructor or create one with the Java no-argument
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	[Register ("com/company/NetSDK/NET_REMOTE_LOW_RATE_WPAN_CAPS", DoNotGenerateAcw=true)]
	public class NET_REMOTE_LOW_RATE_WPAN_CAPS : Java.Lang.Object, Java.IO.ISerializable {

		[Register ("bSupportWirelessGateway")]
		public bool BSupportWirelessGateway {
			get {
				// Z is the JNI descriptor for a Java boolean, which maps to a C# bool.
				return _members.InstanceFields.GetBooleanValue ("bSupportWirelessGateway.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportWirelessGateway.Z", this, value);
			}
		}

		/// <summary>
		/// All access to the boolean field, and the constructor, goes through this per-class table,
		/// which finds the class by its JNI name.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_REMOTE_LOW_RATE_WPAN_CAPS", typeof (NET_REMOTE_LOW_RATE_WPAN_CAPS));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected NET_REMOTE_LOW_RATE_WPAN_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_REMOTE_LOW_RATE_WPAN_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			if (Handle != IntPtr.Zero)
				return;
			// Allocates through GetType(), binds the handle, then runs ()V. The three calls must
			// stay in that order.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}
