/*
 * Mirrors a Java class of sixteen integer constants as C# consts, each Register attribute naming
 * the Java static field it matches. Because they are consts, the values are fixed into calling
 * code when it is compiled, so a different value on the Java side goes unseen until callers are
 * rebuilt. The rest of the class serves to create or wrap a Java object of this type.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// The values are distinct and cover 0 to 13 plus 21 and 22, leaving 14 to 20 unused here, and
	/// 0 is the one named DEFAULT. Names with lowercase letters or a layer suffix, such as
	/// SDK_TALK_G711a, become SDKTALKG711a rather than SdkTalk..., so a search needs both
	/// spellings.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_TALK_CODING_TYPE", DoNotGenerateAcw=true)]
	public class SDK_TALK_CODING_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_AAC']"
		[Register ("SDK_TALK_AAC")]
		public const  int SdkTalkAac = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_ADPCM']"
		[Register ("SDK_TALK_ADPCM")]
		public const  int SdkTalkAdpcm = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_AMR']"
		[Register ("SDK_TALK_AMR")]
		public const  int SdkTalkAmr = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_DEFAULT']"
		[Register ("SDK_TALK_DEFAULT")]
		public const  int SdkTalkDefault = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_G711a']"
		[Register ("SDK_TALK_G711a")]
		public const  int SDKTALKG711a = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_G711u']"
		[Register ("SDK_TALK_G711u")]
		public const  int SDKTALKG711u = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_G722_1']"
		[Register ("SDK_TALK_G722_1")]
		public const  int SdkTalkG7221 = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_G723_53']"
		[Register ("SDK_TALK_G723_53")]
		public const  int SdkTalkG72353 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_G723_63']"
		[Register ("SDK_TALK_G723_63")]
		public const  int SdkTalkG72363 = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_G726']"
		[Register ("SDK_TALK_G726")]
		public const  int SdkTalkG726 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_G729']"
		[Register ("SDK_TALK_G729")]
		public const  int SdkTalkG729 = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_MP3']"
		[Register ("SDK_TALK_MP3")]
		public const  int SdkTalkMp3 = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_MPEG2']"
		[Register ("SDK_TALK_MPEG2")]
		public const  int SdkTalkMpeg2 = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_MPEG2_Layer2']"
		[Register ("SDK_TALK_MPEG2_Layer2")]
		public const  int SDKTALKMPEG2Layer2 = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_OGG']"
		[Register ("SDK_TALK_OGG")]
		public const  int SdkTalkOgg = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TALK_CODING_TYPE']/field[@name='SDK_TALK_PCM']"
		[Register ("SDK_TALK_PCM")]
		public const  int SdkTalkPcm = (int) 1;

		/// <summary>
		/// One peer-member table per class, keyed by JNI class name and managed type. class_ref,
		/// the constructor and the threshold overrides all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_TALK_CODING_TYPE", typeof (SDK_TALK_CODING_TYPE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_TALK_CODING_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Handle is already non-zero, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type lets a subclass's own Java class
				// be instantiated.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes over the local reference here, before FinishCreateInstance
				// calls the Java "()V" constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides report this class's Java and managed types, taken from the same
		/// table, to the base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. With TransferLocalRef the wrapper frees the
		/// caller's local reference; with DoNotTransfer it leaves that reference alone.
		/// </summary>
		protected SDK_TALK_CODING_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
