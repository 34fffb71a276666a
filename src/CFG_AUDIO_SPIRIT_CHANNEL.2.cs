/*
 * Maps three int fields of a Java object onto managed properties. Each get or set is a JNI access
 * to the Java peer, with the field ids resolved through a member table shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT_CHANNEL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_AUDIO_SPIRIT_CHANNEL", DoNotGenerateAcw=true)]
	public partial class CFG_AUDIO_SPIRIT_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		public int NChannel {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT_CHANNEL']/field[@name='nChannel']"
			[Register ("nChannel")]
			get {
				// The ".I" suffix must match the Java field's int type, or the field lookup fails
				// at runtime.
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		public int NPreset {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT_CHANNEL']/field[@name='nPreset']"
			[Register ("nPreset")]
			get {
				return _members.InstanceFields.GetInt32Value ("nPreset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPreset.I", this, value);
			}
		}

		public int NPriority {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT_CHANNEL']/field[@name='nPriority']"
			[Register ("nPriority")]
			get {
				return _members.InstanceFields.GetInt32Value ("nPriority.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPriority.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds to the Java class by its JNI name, so renaming or moving that class breaks every
		/// property here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_AUDIO_SPIRIT_CHANNEL", typeof (CFG_AUDIO_SPIRIT_CHANNEL));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the handle of the Java class this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// who releases the given reference.
		/// </summary>
		protected CFG_AUDIO_SPIRIT_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
