/*
 * Holds four intensity mode codes of a Java class as C# constants, 0 through 3, with 0 as the
 * unknown value. It also has the members that let managed code build a new Java instance or adopt
 * an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_INTENSITY_MODE", DoNotGenerateAcw=true)]
	public class EM_INTENSITY_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("EM_INTENSITY_AUTO")]
		public const int EmIntensityAuto = 2;
		[Register ("EM_INTENSITY_DISABLE")]
		public const int EmIntensityDisable = 1;
		[Register ("EM_INTENSITY_MANUAL")]
		public const int EmIntensityManual = 3;
		[Register ("EM_INTENSITY_UNKNOW")]
		public const int EmIntensityUnknow = 0;
		/// <summary>
		/// Raw JNI class reference. ThresholdClass hands the same handle to the base class.
		/// </summary>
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

		/// <summary>
		/// Paired with ThresholdClass. Both come from _members, so they always name this class and
		/// its managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_INTENSITY_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_INTENSITY_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created the object and this constructor runs
			// only to attach the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for GetType(), then SetHandle adopts the returned local
				// reference. FinishCreateInstance then invokes the Java "()V" constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_INTENSITY_MODE", typeof (EM_INTENSITY_MODE));
	}
}
