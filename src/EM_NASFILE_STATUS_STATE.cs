/*
 * Exposes the Java class's integer status codes as C# constants (0 unknown, 1 failed, 2 succeeded)
 * and wraps Java instances of that class. A new instance's constructor asks the JNI layer to
 * create the Java object and adopts its handle. The static _members table serves every instance
 * and resolves the Java class.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NASFILE_STATUS_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_NASFILE_STATUS_STATE", DoNotGenerateAcw=true)]
	public class EM_NASFILE_STATUS_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// There is one peer-member table per class, keyed by the JNI class name, and it serves
		/// both the constructor calls and the class handle above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NASFILE_STATUS_STATE", typeof (global::Com.Company.NetSDK.EM_NASFILE_STATUS_STATE));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this exact type apart from a
		/// managed subclass when it decides how to dispatch calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected EM_NASFILE_STATUS_STATE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NASFILE_STATUS_STATE']/constructor[@name='EM_NASFILE_STATUS_STATE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NASFILE_STATUS_STATE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// A handle that is already set means the Java object exists, for example when Java
			// created it and the runtime is building this managed peer. Creating another here
			// would leave two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binding the handle before the Java constructor runs lets any callback made during
			// construction find this managed instance. TransferLocalRef hands over the local
			// reference returned by StartCreateInstance.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NASFILE_STATUS_STATE']/field[@name='EM_NASFILE_STATUS_STATE_FAILED']"
		[Register ("EM_NASFILE_STATUS_STATE_FAILED")]
		public const int EmNasfileStatusStateFailed = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NASFILE_STATUS_STATE']/field[@name='EM_NASFILE_STATUS_STATE_SUCCESSED']"
		[Register ("EM_NASFILE_STATUS_STATE_SUCCESSED")]
		public const int EmNasfileStatusStateSuccessed = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NASFILE_STATUS_STATE']/field[@name='EM_NASFILE_STATUS_STATE_UNKNOW']"
		[Register ("EM_NASFILE_STATUS_STATE_UNKNOW")]
		public const int EmNasfileStatusStateUnknow = (int) 0;
	}
}
