/*
 * Managed peer of a Java parameter class that exposes nothing but a no-argument constructor. A
 * shared static member table caches the Java class and is used by the constructors and the
 * threshold members, which the runtime consults to tell this type from a managed subclass.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Media {
	/// <summary>
	/// Parameters of a live stream, handed to PrideNix_PlayWindow.PlayRtspReal.
	/// </summary>
	[Register ("com/synodor/opensdk/media/PrideNix_ParamReal", DoNotGenerateAcw = true)]
	public class PrideNix_ParamReal : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/PrideNix_ParamReal", typeof (PrideNix_ParamReal));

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
		/// Wraps an existing Java object; no Java constructor runs.
		/// </summary>
		protected PrideNix_ParamReal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PrideNix_ParamReal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object and is attaching this managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() selects the Java class of the runtime type, so subclasses get their own.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer must own the handle before FinishCreateInstance invokes "()V".
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
