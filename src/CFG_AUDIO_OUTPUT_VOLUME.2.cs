/*
 * Exposes two fields of a Java object as managed properties: an int and a byte array. Each access
 * goes through JNI to the live Java peer, using the member table the class shares across
 * instances. The runtime uses the protected constructor and the threshold members to wrap and
 * dispatch on existing Java instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_OUTPUT_VOLUME']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_AUDIO_OUTPUT_VOLUME", DoNotGenerateAcw=true)]
	public partial class CFG_AUDIO_OUTPUT_VOLUME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		public int NAudioOutputCount {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_OUTPUT_VOLUME']/field[@name='nAudioOutputCount']"
			[Register ("nAudioOutputCount")]
			get {
				// "nAudioOutputCount.I" names an int field. Each read is a fresh JNI call, so two
				// reads may differ if Java code changes the field in between.
				return _members.InstanceFields.GetInt32Value ("nAudioOutputCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAudioOutputCount.I", this, value);
			}
		}

		public IList<byte> SzAudioOutputVolume {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_OUTPUT_VOLUME']/field[@name='szAudioOutputVolume']"
			[Register ("szAudioOutputVolume")]
			get {
				// "[B" is the JNI signature of a Java byte array, so the list surfaces Java bytes
				// as C# byte values.
				const string __id = "szAudioOutputVolume.[B";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szAudioOutputVolume.[B";
				// The setter creates a temporary local reference to a Java byte array built from
				// the list. The finally block frees it after the field is written, and the field
				// keeps the array itself.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class bound by _members, shared by every instance of
		/// this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_AUDIO_OUTPUT_VOLUME", typeof (CFG_AUDIO_OUTPUT_VOLUME));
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
		/// Wraps an existing Java object handle rather than creating one.
		/// </summary>
		protected CFG_AUDIO_OUTPUT_VOLUME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
