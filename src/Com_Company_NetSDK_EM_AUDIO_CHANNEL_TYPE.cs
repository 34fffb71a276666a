/*
 * Binds the Java class com/company/NetSDK/EM_AUDIO_CHANNEL_TYPE to a managed peer and exposes its
 * two integer codes, 0 and 1, as C# constants. Peer members come from the shared static _members
 * table, and the public constructor creates a Java instance through it in two steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUDIO_CHANNEL_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_AUDIO_CHANNEL_TYPE", DoNotGenerateAcw=true)]
	public class EM_AUDIO_CHANNEL_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_AUDIO_CHANNEL_TYPE", typeof (EM_AUDIO_CHANNEL_TYPE));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected EM_AUDIO_CHANNEL_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUDIO_CHANNEL_TYPE']/constructor[@name='EM_AUDIO_CHANNEL_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_AUDIO_CHANNEL_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer, so creating
			// another would give it a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes over the local reference returned above; this must happen before
				// FinishCreateInstance, which runs the "()V" constructor on the now-bound object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUDIO_CHANNEL_TYPE']/field[@name='EM_AUDIO_CHANNEL_DOUBLE']"
		[Register ("EM_AUDIO_CHANNEL_DOUBLE")]
		public const int EmAudioChannelDouble = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUDIO_CHANNEL_TYPE']/field[@name='EM_AUDIO_CHANNEL_SINGLE']"
		[Register ("EM_AUDIO_CHANNEL_SINGLE")]
		public const int EmAudioChannelSingle = (int) 0;
	}
}
