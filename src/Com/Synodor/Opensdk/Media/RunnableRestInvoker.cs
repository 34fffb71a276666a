/*
 * Wraps a Java RunnableRest object so C# code can call it; the static member table resolves the
 * Java class and its run method, and Run passes its long argument through JNI.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Media {
	[Register ("com/synodor/opensdk/media/RunnableRest", DoNotGenerateAcw = true)]
	internal class RunnableRestInvoker : RunnableRest {
		/// <summary>
		/// One table per type, shared by both properties and by Run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/RunnableRest", typeof (RunnableRestInvoker));

		public RunnableRestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("run", "(J)V", "GetRun_JHandler")]
		public override unsafe void Run (long p0)
		{
			const string __id = "run.(J)V";
			// One stack slot matches the single long in the (J)V signature.
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
		}
	}
}
