/*
 * Holds integer codes for a kind of file operation (0 unknown, 1 copy, 2 move) as C# constants
 * that mirror the Java class's fields, plus the peer plumbing to create or wrap a Java instance.
 * Because they are const, the values are copied into calling code when it is built. They must
 * match the Java side, and callers need rebuilding if they change.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NASFILE_STATUS_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_NASFILE_STATUS_TYPE", DoNotGenerateAcw=true)]
	public class EM_NASFILE_STATUS_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NASFILE_STATUS_TYPE", typeof (global::Com.Company.NetSDK.EM_NASFILE_STATUS_TYPE));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected EM_NASFILE_STATUS_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NASFILE_STATUS_TYPE']/constructor[@name='EM_NASFILE_STATUS_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NASFILE_STATUS_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass be allocated as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NASFILE_STATUS_TYPE']/field[@name='EM_NASFILE_STATUS_TYPE_COPY']"
		[Register ("EM_NASFILE_STATUS_TYPE_COPY")]
		public const int EmNasfileStatusTypeCopy = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NASFILE_STATUS_TYPE']/field[@name='EM_NASFILE_STATUS_TYPE_MOVE']"
		[Register ("EM_NASFILE_STATUS_TYPE_MOVE")]
		public const int EmNasfileStatusTypeMove = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NASFILE_STATUS_TYPE']/field[@name='EM_NASFILE_STATUS_TYPE_UNKNOW']"
		[Register ("EM_NASFILE_STATUS_TYPE_UNKNOW")]
		public const int EmNasfileStatusTypeUnknow = (int) 0;
	}
}
