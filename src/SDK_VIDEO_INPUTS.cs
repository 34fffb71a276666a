/*
 * Binds a Java object that describes one video input: an enable flag, two counts and several
 * byte-array fields for names, IDs and stream URLs. Scalar properties read and write their Java
 * field directly. Array properties cross JNI as Java array references. Each array getter wraps the
 * field's local reference in a managed list. Each array setter converts the list to a temporary
 * local reference, stores it in the field, and always frees that reference afterwards. The public
 * constructor creates the Java instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_INPUTS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_VIDEO_INPUTS", DoNotGenerateAcw=true)]
	public class SDK_VIDEO_INPUTS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_INPUTS']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_INPUTS']/field[@name='nOptionalExtraUrlCount']"
		[Register ("nOptionalExtraUrlCount")]
		public int NOptionalExtraUrlCount {
			// Nothing in this class ties this count to the length of szOptionalExtraUrls; setting
			// one leaves the other unchanged, so callers must keep them consistent.
			get { return _members.InstanceFields.GetInt32Value ("nOptionalExtraUrlCount.I", this); }
			set { _members.InstanceFields.SetValue ("nOptionalExtraUrlCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_INPUTS']/field[@name='nOptionalMainUrlCount']"
		[Register ("nOptionalMainUrlCount")]
		public int NOptionalMainUrlCount {
			get { return _members.InstanceFields.GetInt32Value ("nOptionalMainUrlCount.I", this); }
			set { _members.InstanceFields.SetValue ("nOptionalMainUrlCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_INPUTS']/field[@name='szChnName']"
		[Register ("szChnName")]
		public global::System.Collections.Generic.IList<byte> SzChnName {
			get {
				// [B is a Java byte array; GetObjectValue yields a local reference, and
				// TransferLocalRef passes its ownership to the returned list so it is not leaked.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szChnName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a new local JNI reference to a Java byte array,
				// which is only needed until the field has been assigned.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szChnName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// In finally so the temporary local reference is freed even when SetValue
					// throws; local references are a limited per-frame resource, and each setter
					// call would otherwise add one.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_INPUTS']/field[@name='szControlID']"
		[Register ("szControlID")]
		public global::System.Collections.Generic.IList<byte> SzControlID {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szControlID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szControlID.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_INPUTS']/field[@name='szExtraStreamUrl']"
		[Register ("szExtraStreamUrl")]
		public global::System.Collections.Generic.IList<byte> SzExtraStreamUrl {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szExtraStreamUrl.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szExtraStreamUrl.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_INPUTS']/field[@name='szMainStreamUrl']"
		[Register ("szMainStreamUrl")]
		public global::System.Collections.Generic.IList<byte> SzMainStreamUrl {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMainStreamUrl.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMainStreamUrl.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_INPUTS']/field[@name='szOptionalExtraUrls']"
		[Register ("szOptionalExtraUrls")]
		public global::System.Collections.Generic.IList<byte[]> SzOptionalExtraUrls {
			get {
				// [[B is an array of byte arrays, so each element is one byte[] and the outer
				// list's length is the number of URL slots.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szOptionalExtraUrls.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The whole jagged list is converted in one call into a single local reference to
				// the outer Java array, which the finally block below frees.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szOptionalExtraUrls.[[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_INPUTS']/field[@name='szOptionalMainUrls']"
		[Register ("szOptionalMainUrls")]
		public global::System.Collections.Generic.IList<byte[]> SzOptionalMainUrls {
			get {
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szOptionalMainUrls.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szOptionalMainUrls.[[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the JNI lookups for this class; every "name.signature" key used by the properties
		/// above is resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_VIDEO_INPUTS", typeof (SDK_VIDEO_INPUTS));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Lets the runtime wrap an existing Java instance, for example when another object's field
		/// returns one of these.
		/// </summary>
		protected SDK_VIDEO_INPUTS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_INPUTS']/constructor[@name='SDK_VIDEO_INPUTS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_VIDEO_INPUTS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached Java peer means the object is being activated from Java, so no
			// new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
