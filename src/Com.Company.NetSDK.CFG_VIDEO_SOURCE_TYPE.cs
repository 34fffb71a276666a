/*
 * Creates a Java CFG_VIDEO_SOURCE_TYPE object through its no-argument constructor and ties this
 * wrapper to it.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_SOURCE_TYPE']"
	public partial class CFG_VIDEO_SOURCE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_SOURCE_TYPE']/constructor[@name='CFG_VIDEO_SOURCE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_VIDEO_SOURCE_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means there is nothing to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed type lets the runtime choose the Java
				// class for a managed subclass being constructed.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
