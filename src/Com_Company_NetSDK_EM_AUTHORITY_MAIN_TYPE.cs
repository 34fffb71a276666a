/*
 * Binds the Java class com/company/NetSDK/EM_AUTHORITY_MAIN_TYPE to a managed peer and exposes
 * sixteen integer codes, 0 through 15, as C# constants, with 0 used for the unknown value. The
 * values are unique and contiguous, but the declarations are listed alphabetically by name rather
 * than by value: AuthUserMag is 1 and AuthSysCfg is 2, while AuthBackup, listed first, is 8.
 * Because they are const, their values are copied into calling assemblies at compile time, so a
 * change here needs those callers rebuilt. Every peer member reads the shared static _members
 * table, and the constructors either wrap an existing Java reference or build a new Java object in
 * two JNI steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_AUTHORITY_MAIN_TYPE", DoNotGenerateAcw=true)]
	public class EM_AUTHORITY_MAIN_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Created once per type; the name here must agree with the Register attribute above, since
		/// both identify the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_AUTHORITY_MAIN_TYPE", typeof (EM_AUTHORITY_MAIN_TYPE));

		/// <summary>
		/// Gives code in this assembly the JNI class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Overriding JniPeerMembers makes inherited Java.Lang.Object operations use this type's
		/// member table instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// ThresholdClass and ThresholdType together let the base class compare an instance's
		/// runtime type against this exact binding type.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Runtime entry point for wrapping a Java object that already exists; no new Java instance
		/// is created here.
		/// </summary>
		protected EM_AUTHORITY_MAIN_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/constructor[@name='EM_AUTHORITY_MAIN_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_AUTHORITY_MAIN_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present, so one managed peer never allocates
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Starts JNI creation for the no-argument constructor signature "()V"; using
				// GetType() rather than this class lets a subclass get its own Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef means this peer takes over the local reference from
				// StartCreateInstance and is responsible for it from here on.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the constructor against the handle set above, so this call must stay after
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_BACKUP']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_BACKUP")]
		public const int EmAuthorityMainTypeAuthBackup = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_COLOR_SET']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_COLOR_SET")]
		public const int EmAuthorityMainTypeAuthColorSet = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_DEL_LOG']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_DEL_LOG")]
		public const int EmAuthorityMainTypeAuthDelLog = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_DF_UD']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_DF_UD")]
		public const int EmAuthorityMainTypeAuthDfUd = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_EVENT_CFG']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_EVENT_CFG")]
		public const int EmAuthorityMainTypeAuthEventCfg = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_MANU_CTR']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_MANU_CTR")]
		public const int EmAuthorityMainTypeAuthManuCtr = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_NET_CFG']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_NET_CFG")]
		public const int EmAuthorityMainTypeAuthNetCfg = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_OFFLINE_USER']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_OFFLINE_USER")]
		public const int EmAuthorityMainTypeAuthOfflineUser = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_PTZ_CTR']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_PTZ_CTR")]
		public const int EmAuthorityMainTypeAuthPtzCtr = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_RMT_DEVICE']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_RMT_DEVICE")]
		public const int EmAuthorityMainTypeAuthRmtDevice = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_SHUTDOWN']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_SHUTDOWN")]
		public const int EmAuthorityMainTypeAuthShutdown = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_STORE_CFG']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_STORE_CFG")]
		public const int EmAuthorityMainTypeAuthStoreCfg = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_SYS_CFG']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_SYS_CFG")]
		public const int EmAuthorityMainTypeAuthSysCfg = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_SYS_INFO']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_SYS_INFO")]
		public const int EmAuthorityMainTypeAuthSysInfo = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_AUTH_USER_MAG']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_AUTH_USER_MAG")]
		public const int EmAuthorityMainTypeAuthUserMag = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_MAIN_TYPE']/field[@name='EM_AUTHORITY_MAIN_TYPE_UNKNOWN']"
		[Register ("EM_AUTHORITY_MAIN_TYPE_UNKNOWN")]
		public const int EmAuthorityMainTypeUnknown = (int) 0;
	}
}
