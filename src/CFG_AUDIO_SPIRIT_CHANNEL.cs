/*
 * Creates the Java object through its no-argument constructor and attaches it to this peer.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	public partial class CFG_AUDIO_SPIRIT_CHANNEL
	{
		[Register (".ctor", "()V", "")]
		public unsafe CFG_AUDIO_SPIRIT_CHANNEL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle was activated from Java, so creating another object
			// would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
