/*
 * Creates the Java object through its constructor that takes one int and binds it to this peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	public partial class CFG_AUDIO_SPIRIT
	{
		[Register (".ctor", "(I)V", "")]
		public unsafe CFG_AUDIO_SPIRIT (int nCount)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The single int travels in a stack-allocated JNI argument slot. The "(I)V" signature
			// means one int parameter and a void return, and the same array is passed to both
			// Start and Finish.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nCount);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}
}
