/*
 * Maps install status codes for an apk to C# constants: 0 unknown, 1 failed, 2 succeed, 3
 * installing. The in-progress state has the largest value, so the numbers do not follow the order
 * of an install. The class itself holds no data; its constructors only create or adopt a Java
 * instance through the shared _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NAS_APK_INSTALL_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_NAS_APK_INSTALL_STATUS", DoNotGenerateAcw=true)]
	public class EM_NAS_APK_INSTALL_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Returns the JNI handle of the Java class, resolved through _members, for code that needs
		/// the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The field is static and readonly, so one Java class lookup is shared by every instance
		/// and never replaced.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NAS_APK_INSTALL_STATUS", typeof (global::Com.Company.NetSDK.EM_NAS_APK_INSTALL_STATUS));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected EM_NAS_APK_INSTALL_STATUS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NAS_APK_INSTALL_STATUS']/constructor[@name='EM_NAS_APK_INSTALL_STATUS' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NAS_APK_INSTALL_STATUS () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// Skips creation when the handle is already non-zero, which happens when the runtime
			// is activating this peer for an existing Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object started above; null means no
			// arguments are passed.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NAS_APK_INSTALL_STATUS']/field[@name='EM_NAS_APK_INSTALL_STATUS_FAILED']"
		[Register ("EM_NAS_APK_INSTALL_STATUS_FAILED")]
		public const int EmNasApkInstallStatusFailed = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NAS_APK_INSTALL_STATUS']/field[@name='EM_NAS_APK_INSTALL_STATUS_INSTALLING']"
		[Register ("EM_NAS_APK_INSTALL_STATUS_INSTALLING")]
		public const int EmNasApkInstallStatusInstalling = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NAS_APK_INSTALL_STATUS']/field[@name='EM_NAS_APK_INSTALL_STATUS_SUCCEED']"
		[Register ("EM_NAS_APK_INSTALL_STATUS_SUCCEED")]
		public const int EmNasApkInstallStatusSucceed = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NAS_APK_INSTALL_STATUS']/field[@name='EM_NAS_APK_INSTALL_STATUS_UNKNOWN']"
		[Register ("EM_NAS_APK_INSTALL_STATUS_UNKNOWN")]
		public const int EmNasApkInstallStatusUnknown = (int) 0;
	}
}
