/*
 * Mirrors four integer profile codes of a Java class as C# constants, valued 1 to 4 with no zero
 * member, plus the JNI plumbing to construct or wrap instances. Because they are const, callers
 * compile the numbers into their own code, so these values must match the Java ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_H264_PROFILE_RANK", DoNotGenerateAcw=true)]
	public class EM_H264_PROFILE_RANK : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("SDK_PROFILE_BASELINE")]
		public const int SdkProfileBaseline = 1;
		[Register ("SDK_PROFILE_EXTENDED")]
		public const int SdkProfileExtended = 3;
		[Register ("SDK_PROFILE_HIGH")]
		public const int SdkProfileHigh = 4;
		[Register ("SDK_PROFILE_MAIN")]
		public const int SdkProfileMain = 2;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected EM_H264_PROFILE_RANK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_H264_PROFILE_RANK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that call runs the
				// Java constructor on this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once for the type. class_ref, JniPeerMembers, ThresholdClass, ThresholdType and
		/// the constructor all read from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_H264_PROFILE_RANK", typeof (EM_H264_PROFILE_RANK));
	}
}
