/*
 * Creates a new Java instance through its no-argument constructor and ties it to this managed
 * peer.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	public partial class CFG_AUDIO_OUTPUT_VOLUME
	{
		[Register (".ctor", "()V", "")]
		public unsafe CFG_AUDIO_OUTPUT_VOLUME ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object, so only one Java
			// instance backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
