/*
 * Creates a new Java instance through the constructor that takes one int and binds it to this
 * managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	public partial class CFG_AUDIO_MATRIX_SILENCE
	{
		[Register (".ctor", "(I)V", "")]
		public unsafe CFG_AUDIO_MATRIX_SILENCE (int nMaxInputListCount)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side made the object and is activating this peer, so
			// a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxInputListCount);
			// Start makes the Java object for the runtime type. SetHandle binds it before Finish
			// completes the constructor call on that handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}
}
