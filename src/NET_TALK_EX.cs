/*
 * Binds a Java class with three int fields, each read and written straight on the Java object
 * through the static _members table. Every access is a JNI call, and nothing is kept in managed
 * memory. A Java instance is created with the parameterless constructor, or an existing one is
 * wrapped with the protected handle constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register("com/company/NetSDK/NET_TALK_EX", DoNotGenerateAcw=true)]
	public class NET_TALK_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("nAudioPort")]
		public int NAudioPort {
			get {
				return _members.InstanceFields.GetInt32Value("nAudioPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nAudioPort.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nChannel.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nWaitTime")]
		public int NWaitTime {
			get {
				return _members.InstanceFields.GetInt32Value("nWaitTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nWaitTime.I", this, value);
			}
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this Java class's member table instead of the one for
			// java.lang.Object.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java instance, and transfer governs ownership of the
		/// reference.
		/// </summary>
		protected NET_TALK_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_TALK_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already has a Java object attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocation happens first. SetHandle then binds the local reference and takes
				// ownership of it, and FinishCreateInstance runs the ()V constructor on this peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A static, shared table that resolves every field key above for this one Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TALK_EX", typeof (NET_TALK_EX));
	}
}
