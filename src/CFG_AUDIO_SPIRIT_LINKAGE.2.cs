/*
 * Exposes two fields of a Java object, an int and an int array, through JNI. Reads wrap the
 * returned array reference and writes build a temporary Java array, all through the shared static
 * member table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT_LINKAGE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_AUDIO_SPIRIT_LINKAGE", DoNotGenerateAcw=true)]
	public partial class CFG_AUDIO_SPIRIT_LINKAGE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		public int NOutputNum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT_LINKAGE']/field[@name='nOutputNum']"
			[Register ("nOutputNum")]
			get {
				return _members.InstanceFields.GetInt32Value ("nOutputNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOutputNum.I", this, value);
			}
		}

		public IList<int> SzOutputChanel {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_SPIRIT_LINKAGE']/field[@name='szOutputChanel']"
			[Register ("szOutputChanel")]
			get {
				// "[I" is the JNI signature of a Java int array, so each element arrives as a C#
				// int. The property name follows the Java field spelling exactly.
				const string __id = "szOutputChanel.[I";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from the read passes to the wrapper through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szOutputChanel.[I";
				// The temporary local reference to the new int array is freed in finally, after
				// the field is set.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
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
		/// Shared across instances, this table caches the Java class binding and field ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_AUDIO_SPIRIT_LINKAGE", typeof (CFG_AUDIO_SPIRIT_LINKAGE));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_AUDIO_SPIRIT_LINKAGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
