/*
 * Holds three int constants bound to static final fields of the Java class of the same name, along
 * with the usual peer plumbing. It declares no instance fields, so an instance carries no state of
 * its own.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register("com/company/NetSDK/NET_SUNSHADE_STATE", DoNotGenerateAcw=true)]
	public class NET_SUNSHADE_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// As C# consts, the values 0, 1 and 2 are copied into calling code when it compiles.
		/// Changing a value here therefore has no effect on callers that are already built.
		/// </summary>
		[global::Android.Runtime.Register ("SS_NUKNOW_SUN_SHADE")]
		public const int SsNuknowSunShade = (int) 0;

		[global::Android.Runtime.Register ("SS_WITHOUT_SUN_SHADE")]
		public const int SsWithoutSunShade = (int) 2;

		[global::Android.Runtime.Register ("SS_WITH_SUN_SHADE")]
		public const int SsWithSunShade = (int) 1;

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java instance. The transfer argument sets whether this peer takes over
		/// the reference.
		/// </summary>
		protected NET_SUNSHADE_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SUNSHADE_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocation and the ()V constructor call are split so that SetHandle can bind the
				// new object to this peer before FinishCreateInstance runs on it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The static lookup table for this Java class, used by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SUNSHADE_STATE", typeof (NET_SUNSHADE_STATE));
	}
}
