using System;
using Com.Company.NetSDK;
namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_DEV_LANGUAGE_INFO", DoNotGenerateAcw=true)]
	public partial class SDK_DEV_LANGUAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEV_LANGUAGE_INFO']/field[@name='byLanguageType']"
		[global::Android.Runtime.Register ("byLanguageType")]
		public global::System.Collections.Generic.IList<byte> ByLanguageType {
			get {
				// Fetches the array reference stored in this object's Java field. TransferLocalRef
				// on the next line hands that local reference to the returned JavaArray<byte>, so
				// it is not left dangling.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("byLanguageType.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);			}
			set {
				// Turns the C# list into a new local Java byte array that the Java field can hold.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byLanguageType.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Frees the local reference even if SetValue throws. The Java field keeps its
					// own reference to the array, so deleting the local one does not clear the
					// field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEV_LANGUAGE_INFO']/field[@name='dwLanguageNum']"
		[global::Android.Runtime.Register ("dwLanguageNum")]
		public int DwLanguageNum {
			get {
				// Read fresh from the Java object on each call. Nothing here ties this count to
				// the length of ByLanguageType, so the two can disagree unless the caller keeps
				// them in step.
				return _members.InstanceFields.GetInt32Value ("dwLanguageNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwLanguageNum.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_DEV_LANGUAGE_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_DEV_LANGUAGE_INFO", typeof (SDK_DEV_LANGUAGE_INFO));
	}
}

namespace Com.Company.NetSDK {
	public partial class SDK_DEV_LANGUAGE_INFO {
		// This is generated to call a Java constructor, which is not represented in this Java type.
		// 
		// Constructor:
		//      sdk_dev_language_info() ;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_DEV_LANGUAGE_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference peerReference;
			peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
