/*
 * Wraps com/company/NetSDK/NET_IN_GET_AUDIO_DETECT_CAPS and exposes its int field nChannel as
 * NChannel, which is read and written through JNI on every access. Unlike the other request types
 * in this set, the class does not implement Java.IO.ISerializable, so it cannot be used where a
 * Java serializable object is required.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_AUDIO_DETECT_CAPS", DoNotGenerateAcw=true)]
	public class NET_IN_GET_AUDIO_DETECT_CAPS : global::Java.Lang.Object {

		/// <summary>
		/// The Register name must match the Java field that the accessors look up as "nChannel.I".
		/// </summary>
		[global::Android.Runtime.Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				// The value is written straight into the Java object; no managed copy is kept.
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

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
		/// Used when an existing Java instance must be presented as this managed type.
		/// </summary>
		protected NET_IN_GET_AUDIO_DETECT_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_AUDIO_DETECT_CAPS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, which stops a second Java
			// instance from being made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Every accessor, including NChannel, resolves its field ID through this shared table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_GET_AUDIO_DETECT_CAPS", typeof (NET_IN_GET_AUDIO_DETECT_CAPS));
	}
}
