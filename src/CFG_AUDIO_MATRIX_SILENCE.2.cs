/*
 * Maps three fields of a Java object onto managed properties, two ints and one array of
 * CFG_AUDIO_SILENCE_INPUT_CHN objects. Nothing is cached on the managed side. Every get or set is
 * a JNI field access on the live Java peer, found through the shared static member table by field
 * name and type signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_MATRIX_SILENCE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_AUDIO_MATRIX_SILENCE", DoNotGenerateAcw=true)]
	public partial class CFG_AUDIO_MATRIX_SILENCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The id is the field name, a dot, then the JNI type code. "I" marks a Java int, and a
		/// code that does not match the Java field's real type makes the lookup fail.
		/// </summary>
		public int NMaxInputListCount {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_MATRIX_SILENCE']/field[@name='nMaxInputListCount']"
			[Register ("nMaxInputListCount")]
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxInputListCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxInputListCount.I", this, value);
			}
		}

		public int NRetInputListCountOut {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_MATRIX_SILENCE']/field[@name='nRetInputListCountOut']"
			[Register ("nRetInputListCountOut")]
			get {
				return _members.InstanceFields.GetInt32Value ("nRetInputListCountOut.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetInputListCountOut.I", this, value);
			}
		}

		public IList<global::Com.Company.NetSDK.CFG_AUDIO_SILENCE_INPUT_CHN> PstSilenceInputChn {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_MATRIX_SILENCE']/field[@name='pstSilenceInputChn']"
			[Register ("pstSilenceInputChn")]
			get {
				const string __id = "pstSilenceInputChn.[Lcom/company/NetSDK/CFG_AUDIO_SILENCE_INPUT_CHN;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the array
				// wrapper, so this getter leaves nothing for the caller to release.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_AUDIO_SILENCE_INPUT_CHN>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pstSilenceInputChn.[Lcom/company/NetSDK/CFG_AUDIO_SILENCE_INPUT_CHN;";
				// The list is turned into a Java array under a new local reference. The finally
				// block deletes that reference once the field holds the array, even if SetValue
				// throws, so repeated sets cannot fill the JNI local reference table.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_AUDIO_SILENCE_INPUT_CHN>.ToLocalJniHandle (value);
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
		/// One member table per class, shared by every instance. It binds to the Java class by its
		/// JNI name and serves all the field and constructor lookups above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_AUDIO_MATRIX_SILENCE", typeof (CFG_AUDIO_MATRIX_SILENCE));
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
		/// Called by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected CFG_AUDIO_MATRIX_SILENCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
