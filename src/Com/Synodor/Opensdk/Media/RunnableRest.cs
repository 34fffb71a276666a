/*
 * Lets managed code subclass a Java abstract class whose run method takes one long. When Java
 * calls run, the native callback registered through GetRun_JHandler finds the managed peer of the
 * Java instance and passes the value on to the Run override. The no-argument constructor creates
 * the Java instance unless one already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Media {
	/// <summary>
	/// Abstract Java task whose run(long) the SDK calls; a Java object of unknown subclass is
	/// wrapped as RunnableRestInvoker.
	/// </summary>
	[Register ("com/synodor/opensdk/media/RunnableRest", DoNotGenerateAcw = true)]
	public abstract class RunnableRest : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/RunnableRest", typeof (RunnableRest));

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

		protected RunnableRest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe RunnableRest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java constructed the object and is activating its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built on first request and then reused for each later request.
		/// </summary>
		static Delegate cb_run_J;
#pragma warning disable 0169
		static Delegate GetRun_JHandler ()
		{
			if (cb_run_J == null)
				cb_run_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Run_J);
			return cb_run_J;
		}

		static void n_Run_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller; the peer found here
			// does not take it over.
			var __this = global::Java.Lang.Object.GetObject<RunnableRest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (J)V means one long argument and no result, matching the p0 passed along by
		/// n_Run_J.
		/// </summary>
		[Register ("run", "(J)V", "GetRun_JHandler")]
		public abstract void Run (long p0);
	}
}
