/*
 * Binds the Java class com/company/NetSDK/EM_AUDIO_DATA_SOURCE_TYPE to a managed peer and exposes
 * four integer codes as C# constants, ranging from -1 for the unknown value up to 2. Every peer
 * member resolves through the static _members table. Instances come either from the protected
 * constructor, which wraps an existing Java object, or from the public one, which builds a new
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUDIO_DATA_SOURCE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_AUDIO_DATA_SOURCE_TYPE", DoNotGenerateAcw=true)]
	public class EM_AUDIO_DATA_SOURCE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_AUDIO_DATA_SOURCE_TYPE", typeof (EM_AUDIO_DATA_SOURCE_TYPE));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Lets the binding runtime wrap an existing Java reference; ownership of that reference
		/// follows the transfer value, so TransferLocalRef hands it over to this peer while
		/// DoNotTransfer leaves it with the caller.
		/// </summary>
		protected EM_AUDIO_DATA_SOURCE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUDIO_DATA_SOURCE_TYPE']/constructor[@name='EM_AUDIO_DATA_SOURCE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_AUDIO_DATA_SOURCE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing the runtime type rather than this class lets a managed subclass receive
				// an instance of its own Java peer class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the object bound by SetHandle, so reordering these
				// three calls would leave the constructor running without a handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUDIO_DATA_SOURCE_TYPE']/field[@name='EM_AUDIO_DATA_SOURCE_TYPE_ALARM']"
		[Register ("EM_AUDIO_DATA_SOURCE_TYPE_ALARM")]
		public const int EmAudioDataSourceTypeAlarm = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUDIO_DATA_SOURCE_TYPE']/field[@name='EM_AUDIO_DATA_SOURCE_TYPE_NORMAL']"
		[Register ("EM_AUDIO_DATA_SOURCE_TYPE_NORMAL")]
		public const int EmAudioDataSourceTypeNormal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUDIO_DATA_SOURCE_TYPE']/field[@name='EM_AUDIO_DATA_SOURCE_TYPE_TALK']"
		[Register ("EM_AUDIO_DATA_SOURCE_TYPE_TALK")]
		public const int EmAudioDataSourceTypeTalk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUDIO_DATA_SOURCE_TYPE']/field[@name='EM_AUDIO_DATA_SOURCE_TYPE_UNKNOWN']"
		[Register ("EM_AUDIO_DATA_SOURCE_TYPE_UNKNOWN")]
		public const int EmAudioDataSourceTypeUnknown = (int) -1;
	}
}
