/*
 * Exposes six fields of a Java object through JNI. They are a boolean, three ints, an array of
 * CFG_AUDIO_SPIRIT_CHANNEL objects and a single CFG_AUDIO_SPIRIT_LINKAGE object. Scalar fields are
 * read and written directly by signature. Object fields cross JNI as local references, which are
 * handed to managed wrappers on read and deleted after the store on write. The static member table
 * is shared by all instances, and the runtime uses the protected constructor to wrap Java objects
 * that already exist.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_AUDIO_SPIRIT", DoNotGenerateAcw=true)]
	public partial class CFG_AUDIO_SPIRIT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		public bool BEnable {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT']/field[@name='bEnable']"
			[Register ("bEnable")]
			get {
				// "Z" is the JNI code for a Java boolean, which maps directly onto the C# bool.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		public int NAudioLimit {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT']/field[@name='nAudioLimit']"
			[Register ("nAudioLimit")]
			get {
				return _members.InstanceFields.GetInt32Value ("nAudioLimit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAudioLimit.I", this, value);
			}
		}

		public int NChannelCount {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT']/field[@name='nChannelCount']"
			[Register ("nChannelCount")]
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelCount.I", this, value);
			}
		}

		public int NDelayTime {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT']/field[@name='nDelayTime']"
			[Register ("nDelayTime")]
			get {
				return _members.InstanceFields.GetInt32Value ("nDelayTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDelayTime.I", this, value);
			}
		}

		public IList<global::Com.Company.NetSDK.CFG_AUDIO_SPIRIT_CHANNEL> StuChannels {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT']/field[@name='stuChannels']"
			[Register ("stuChannels")]
			get {
				// "[L...;" is the JNI signature of an array of the named class, so each element
				// comes back as a managed CFG_AUDIO_SPIRIT_CHANNEL peer.
				const string __id = "stuChannels.[Lcom/company/NetSDK/CFG_AUDIO_SPIRIT_CHANNEL;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_AUDIO_SPIRIT_CHANNEL>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuChannels.[Lcom/company/NetSDK/CFG_AUDIO_SPIRIT_CHANNEL;";
				// Each element is passed as its Java object inside a new Java array, held by a
				// local reference that the finally block deletes after the store.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_AUDIO_SPIRIT_CHANNEL>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public global::Com.Company.NetSDK.CFG_AUDIO_SPIRIT_LINKAGE StuLinkage {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT']/field[@name='stuLinkage']"
			[Register ("stuLinkage")]
			get {
				// The signature has no "[" prefix, so this field holds one
				// CFG_AUDIO_SPIRIT_LINKAGE object rather than an array.
				const string __id = "stuLinkage.Lcom/company/NetSDK/CFG_AUDIO_SPIRIT_LINKAGE;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed peer for the Java object and takes over the local
				// reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_AUDIO_SPIRIT_LINKAGE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuLinkage.Lcom/company/NetSDK/CFG_AUDIO_SPIRIT_LINKAGE;";
				// For a single object, JNIEnv.ToLocalJniHandle makes a fresh local reference to
				// the value's Java peer instead of building an array.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether or not the store succeeds. The field
					// keeps its own hold on the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class once per type and caches the field ids that every property above
		/// uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_AUDIO_SPIRIT", typeof (CFG_AUDIO_SPIRIT));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java instance, so no Java constructor runs
		/// here.
		/// </summary>
		protected CFG_AUDIO_SPIRIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
