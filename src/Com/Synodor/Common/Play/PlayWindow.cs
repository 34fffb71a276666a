/*
 * Wraps a Java player-window class for C#, exposing only its no-argument constructor. Each
 * instance is a thin wrapper around a JNI handle to the Java object, and the members below let the
 * Android runtime find the Java class and build or wrap instances.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Common.Play {
	/// <summary>
	/// The player's own window behind a PrideNix_PlayWindow (its PlayWindow property).
	/// </summary>
	[Register ("com/synodor/common/play/PlayWindow", DoNotGenerateAcw = true)]
	public class PlayWindow : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/common/play/PlayWindow", typeof (PlayWindow));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java instance that already exists; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected PlayWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PlayWindow () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first, so no second Java
			// instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
