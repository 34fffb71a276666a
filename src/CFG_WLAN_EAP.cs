/*
 * Exposes a Java object to managed code so its instance fields can be read and written through
 * JNI. Every property goes through the static _members table, which finds a Java field by name
 * plus JNI type signature and gets or sets it on this object's handle. No value is kept in managed
 * fields, so each access crosses into Java and sees the current Java value. Two fields are 32-bit
 * ints and five are byte arrays. A Java object must back the instance, through either constructor,
 * before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_EAP']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_WLAN_EAP", DoNotGenerateAcw=true)]
	public class CFG_WLAN_EAP : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs; transfer says
		/// whether this peer takes over the reference in javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected CFG_WLAN_EAP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_WLAN_EAP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle means a Java object already backs this peer, so creating another
			// would replace that binding; returning keeps it.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split so that SetHandle can bind the new Java object to this peer
			// between the start and finish calls. TransferLocalRef lets the peer take over the
			// local reference so it is not left behind. The "()V" signature selects the Java
			// constructor with no arguments.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per class from the Java class name and managed type, and shared by all
		/// instances; every field lookup below passes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_WLAN_EAP", typeof (CFG_WLAN_EAP));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_EAP']/field[@name='emAuthType']"
		[Register ("emAuthType")]
		public int EmAuthType {
			get {
				return _members.InstanceFields.GetInt32Value ("emAuthType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAuthType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_EAP']/field[@name='emMethod']"
		[Register ("emMethod")]
		public int EmMethod {
			get {
				return _members.InstanceFields.GetInt32Value ("emMethod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMethod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_EAP']/field[@name='szAnonymousID']"
		[Register ("szAnonymousID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzAnonymousID {
			get {
				// [B is a Java byte array; the reference read from the field is wrapped as an
				// IList<byte>, and TransferLocalRef hands that local reference to the wrapper
				// instead of leaving it open.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAnonymousID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a Java array behind a local reference; finally deletes that
				// reference whether or not SetValue throws, and the stored field is unaffected
				// because it holds its own reference to the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAnonymousID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_EAP']/field[@name='szCaCert']"
		[Register ("szCaCert")]
		public unsafe global::System.Collections.Generic.IList<byte> SzCaCert {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCaCert.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCaCert.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_EAP']/field[@name='szIdentity']"
		[Register ("szIdentity")]
		public unsafe global::System.Collections.Generic.IList<byte> SzIdentity {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIdentity.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIdentity.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_EAP']/field[@name='szPassword']"
		[Register ("szPassword")]
		public unsafe global::System.Collections.Generic.IList<byte> SzPassword {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPassword.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPassword.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_EAP']/field[@name='szUserCert']"
		[Register ("szUserCert")]
		public unsafe global::System.Collections.Generic.IList<byte> SzUserCert {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserCert.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserCert.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
