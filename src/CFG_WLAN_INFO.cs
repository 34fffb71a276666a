/*
 * Gives managed code field-level access to a Java object through JNI, using the same static
 * _members lookup as the nested types it refers to. Four fields are Java booleans, six are 32-bit
 * ints, two are byte arrays, one is an array of byte arrays, and two hold nested objects of type
 * CFG_WLAN_EAP and CFG_WLAN_NETWORK. Each property reads or writes the Java field on every access,
 * so each call costs a JNI transition. Nested objects come back as peers of the Java objects the
 * fields point to, so edits made through them land in this object's data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_WLAN_INFO", DoNotGenerateAcw=true)]
	public class CFG_WLAN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Handle to the Java class itself rather than to an instance, read from the static
		/// _members so it is available before any object is created.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type of this exact
		/// binding; the runtime compares them with an instance's real type to tell this class apart
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_WLAN_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_WLAN_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips creation when a Java object is already attached, so an existing binding is not
			// replaced; otherwise the new object is bound with SetHandle before
			// FinishCreateInstance runs, so creation completes on an object already tied to this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_WLAN_INFO", typeof (CFG_WLAN_INFO));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='bConnectEnable']"
		[Register ("bConnectEnable")]
		public bool BConnectEnable {
			get {
				// Z is the JNI code for a Java boolean, which maps one to one onto a C# bool, so
				// no conversion or range question arises.
				return _members.InstanceFields.GetBooleanValue ("bConnectEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bConnectEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='bKeyFlag']"
		[Register ("bKeyFlag")]
		public bool BKeyFlag {
			get {
				return _members.InstanceFields.GetBooleanValue ("bKeyFlag.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bKeyFlag.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='bLinkEnable']"
		[Register ("bLinkEnable")]
		public bool BLinkEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bLinkEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLinkEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='emAuthentication']"
		[Register ("emAuthentication")]
		public int EmAuthentication {
			get {
				return _members.InstanceFields.GetInt32Value ("emAuthentication.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAuthentication.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='emDataEncryption']"
		[Register ("emDataEncryption")]
		public int EmDataEncryption {
			get {
				return _members.InstanceFields.GetInt32Value ("emDataEncryption.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDataEncryption.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='nEncryption']"
		[Register ("nEncryption")]
		public int NEncryption {
			get {
				return _members.InstanceFields.GetInt32Value ("nEncryption.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEncryption.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='nKeyID']"
		[Register ("nKeyID")]
		public int NKeyID {
			get {
				return _members.InstanceFields.GetInt32Value ("nKeyID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nKeyID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='nKeyType']"
		[Register ("nKeyType")]
		public int NKeyType {
			get {
				return _members.InstanceFields.GetInt32Value ("nKeyType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nKeyType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='nLinkMode']"
		[Register ("nLinkMode")]
		public int NLinkMode {
			get {
				return _members.InstanceFields.GetInt32Value ("nLinkMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLinkMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='stuEap']"
		[Register ("stuEap")]
		public global::Com.Company.NetSDK.CFG_WLAN_EAP StuEap {
			get {
				// Reads the object reference from the field and returns the managed peer for it,
				// reusing a peer the runtime already has for that Java object; TransferLocalRef
				// passes ownership of the local reference to that call.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_WLAN_EAP> (_members.InstanceFields.GetObjectValue ("stuEap.Lcom/company/NetSDK/CFG_WLAN_EAP;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to the Java object behind value, stores it in the field,
				// then deletes the local reference in finally; the field keeps its own reference,
				// so the object stays reachable from this one after the setter returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEap.Lcom/company/NetSDK/CFG_WLAN_EAP;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='stuNetwork']"
		[Register ("stuNetwork")]
		public global::Com.Company.NetSDK.CFG_WLAN_NETWORK StuNetwork {
			get {
				// The returned peer points at the same Java object as the field, so setting its
				// properties changes this object's data directly, without calling this setter
				// again.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_WLAN_NETWORK> (_members.InstanceFields.GetObjectValue ("stuNetwork.Lcom/company/NetSDK/CFG_WLAN_NETWORK;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuNetwork.Lcom/company/NetSDK/CFG_WLAN_NETWORK;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='szKeys']"
		[Register ("szKeys")]
		public unsafe global::System.Collections.Generic.IList<byte[]> SzKeys {
			get {
				// [[B is an array of byte arrays, exposed as IList<byte[]>; for example, a field
				// holding two arrays of 5 bytes each comes back as a list with Count 2 whose
				// entries are byte[] of length 5.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szKeys.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The outer list and its inner arrays are turned into one Java array of byte
				// arrays behind a single local reference, which finally deletes once the field
				// holds the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szKeys.[[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='szSSID']"
		[Register ("szSSID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzSSID {
			get {
				// Same byte-array access as the other [B fields: each get wraps whatever array the
				// Java field holds at that moment, and a list fetched before a later set keeps
				// pointing to the array it wrapped.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSSID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSSID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_INFO']/field[@name='szWlanName']"
		[Register ("szWlanName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzWlanName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szWlanName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szWlanName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
