/*
 * Creates a Java CFG_VIDEO_IN_SNAPSHOT_OPTIONS object through its no-argument constructor and
 * binds this wrapper to it, using the same start, attach and finish sequence as the other option
 * classes.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']"
	public partial class CFG_VIDEO_IN_SNAPSHOT_OPTIONS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']/constructor[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_VIDEO_IN_SNAPSHOT_OPTIONS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already holds a Java object, which keeps one wrapper
			// from owning two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
