/*
 * Maps four fields of a Java object, three ints and a short array, onto managed properties. Every
 * access is a JNI field read or write on the Java peer, looked up through the static member table
 * by name and signature. Nothing is stored on the managed side, so the Java object is the only
 * copy of the state.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SILENCE_INPUT_CHN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_AUDIO_SILENCE_INPUT_CHN", DoNotGenerateAcw=true)]
	public partial class CFG_AUDIO_SILENCE_INPUT_CHN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The property and JNI id keep the Java field name as spelled. Renaming either side alone
		/// breaks the lookup at runtime.
		/// </summary>
		public int NInputChnConut {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SILENCE_INPUT_CHN']/field[@name='nInputChnConut']"
			[Register ("nInputChnConut")]
			get {
				return _members.InstanceFields.GetInt32Value ("nInputChnConut.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nInputChnConut.I", this, value);
			}
		}

		public int NMatrix {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SILENCE_INPUT_CHN']/field[@name='nMatrix']"
			[Register ("nMatrix")]
			get {
				return _members.InstanceFields.GetInt32Value ("nMatrix.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMatrix.I", this, value);
			}
		}

		public int NOutChannel {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SILENCE_INPUT_CHN']/field[@name='nOutChannel']"
			[Register ("nOutChannel")]
			get {
				return _members.InstanceFields.GetInt32Value ("nOutChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOutChannel.I", this, value);
			}
		}

		public IList<short> SnInputChannel {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SILENCE_INPUT_CHN']/field[@name='snInputChannel']"
			[Register ("snInputChannel")]
			get {
				// "[S" is the JNI signature of a Java short array, so each element arrives as a C#
				// short.
				const string __id = "snInputChannel.[S";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes over the local reference returned by the field read, so this
				// getter leaves nothing for the caller to free.
				return global::Android.Runtime.JavaArray<short>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "snInputChannel.[S";
				// The new array's local reference is deleted in finally, once the field holds the
				// array, keeping local references from piling up across repeated sets.
				IntPtr native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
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
		/// Static and readonly, so the Java class is bound once for the type and every instance
		/// reuses its cached field ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_AUDIO_SILENCE_INPUT_CHN", typeof (CFG_AUDIO_SILENCE_INPUT_CHN));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Object the Java class and managed type of
		/// this binding, so calls on a managed subclass can be told apart from calls on this exact
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_AUDIO_SILENCE_INPUT_CHN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
