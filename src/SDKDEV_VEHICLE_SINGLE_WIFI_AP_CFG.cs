/*
 * Wraps a Java serializable object of the same name so managed code can read and write that
 * object's fields in place through JNI. The managed side holds no field values. Every property
 * getter and setter looks up the Java instance field by name and JNI type signature through the
 * one static _members table, then works on the live Java object. An instance must be bound to a
 * Java object first: the public constructor creates one on the Java side, and the protected
 * constructor adopts an existing reference. Scalar properties map Java boolean, byte and int
 * directly, and the byte-array properties move whole arrays across JNI on every access.
 */
using System;
using System.Collections.Generic;
using Java.IO;
using Com.Company.NetSDK;
using Java.Interop;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']"
	[global::Android.Runtime.Register("com/company/NetSDK/SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Single table of JNI class and member lookups for the Java class named in the string. It
		/// is static, so every instance shares it and the class is resolved once for the type.
		/// Every property below goes through its InstanceFields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG", typeof (SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG));

		/// <summary>
		/// Hides the base member of the same name with this class's own Java class handle, read
		/// from _members like ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's lookup table instead of its own, so
			// inherited JNI calls resolve against this Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the base class uses for this wrapper; same value as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with that class handle, as recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/constructor[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java object to this wrapper; returning
			// here keeps a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than a fixed one, so a subclass instance gets a
				// Java object for itself; the signature "()V" must match the Java no-argument
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new reference to this wrapper and hands it the local reference, so
				// this must run before FinishCreateInstance is given this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='bIsScan']"
		[Register ("bIsScan")]
		public bool BIsScan {
			// Reads the Java boolean field. The key is the field name, a dot and the JNI type
			// letter, and a key that doesn't match the Java field makes the lookup fail.
			get {
				return _members.InstanceFields.GetBooleanValue ("bIsScan.Z", this);
			}
			set {
				// Writes straight into the Java object, so any Java code holding the same object
				// sees the new value.
				_members.InstanceFields.SetValue ("bIsScan.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='byKeyIndex']"
		[Register ("byKeyIndex")]
		public sbyte ByKeyIndex {
			get {
				// Java byte is signed, so this is sbyte with a range of -128 to 127; a stored byte
				// 0xFF comes back as -1.
				return _members.InstanceFields.GetSByteValue ("byKeyIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byKeyIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='nEnDHCP']"
		[Register ("nEnDHCP")]
		public int NEnDHCP {
			get {
				return _members.InstanceFields.GetInt32Value ("nEnDHCP.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEnDHCP.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='nEncryprion']"
		[Register ("nEncryprion")]
		public int NEncryprion {
			get {
				return _members.InstanceFields.GetInt32Value ("nEncryprion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEncryprion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='nIsCnnted']"
		[Register ("nIsCnnted")]
		public int NIsCnnted {
			get {
				return _members.InstanceFields.GetInt32Value ("nIsCnnted.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIsCnnted.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='nIsSaved']"
		[Register ("nIsSaved")]
		public int NIsSaved {
			get {
				return _members.InstanceFields.GetInt32Value ("nIsSaved.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIsSaved.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='nMaxBitRate']"
		[Register ("nMaxBitRate")]
		public int NMaxBitRate {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxBitRate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxBitRate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='nPriority']"
		[Register ("nPriority")]
		public int NPriority {
			get {
				return _members.InstanceFields.GetInt32Value ("nPriority.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPriority.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='nSafeType']"
		[Register ("nSafeType")]
		public int NSafeType {
			get {
				return _members.InstanceFields.GetInt32Value ("nSafeType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSafeType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='nStrength']"
		[Register ("nStrength")]
		public int NStrength {
			get {
				return _members.InstanceFields.GetInt32Value ("nStrength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStrength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='nWifiFreq']"
		[Register ("nWifiFreq")]
		public int NWifiFreq {
			get {
				return _members.InstanceFields.GetInt32Value ("nWifiFreq.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWifiFreq.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='szHostGateway']"
		[Register ("szHostGateway")]
		public global::System.Collections.Generic.IList<byte> SzHostGateway {
			get {
				IntPtr __retVal;
				try {
					// [B is the JNI signature for byte[]. The returned handle is a local reference
					// that FromJniHandle takes over because of TransferLocalRef, so nothing else
					// must release it.
					__retVal = _members.InstanceFields.GetObjectValue ("szHostGateway.[B", this).Handle;
					return JavaArray<byte>.FromJniHandle (__retVal, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Builds a local Java byte array from the given list; once stored, the field holds
				// its own reference to that array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szHostGateway.[B", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so repeated writes don't fill the JNI local
					// reference table; the array itself stays alive through the field's reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='szHostIP']"
		[Register ("szHostIP")]
		public global::System.Collections.Generic.IList<byte> SzHostIP {
			get {
				IntPtr __retVal;
				try {
					__retVal = _members.InstanceFields.GetObjectValue ("szHostIP.[B", this).Handle;
					return JavaArray<byte>.FromJniHandle (__retVal, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szHostIP.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='szHostNetmask']"
		[Register ("szHostNetmask")]
		public global::System.Collections.Generic.IList<byte> SzHostNetmask {
			get {
				IntPtr __retVal;
				try {
					// Same pattern as SzHostGateway, and only the key string differs, so a key
					// naming another byte[] field would read that field instead.
					__retVal = _members.InstanceFields.GetObjectValue ("szHostNetmask.[B", this).Handle;
					return JavaArray<byte>.FromJniHandle (__retVal, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szHostNetmask.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='szKey']"
		[Register ("szKey")]
		public global::System.Collections.Generic.IList<byte> SzKey {
			get {
				IntPtr __retVal;
				try {
					__retVal = _members.InstanceFields.GetObjectValue ("szKey.[B", this).Handle;
					return JavaArray<byte>.FromJniHandle (__retVal, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szKey.[B", this, new JniObjectReference (native_value));
				} finally {
					// As in the other array setters, the delete sits in finally so the local
					// reference is freed however SetValue ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG']/field[@name='szSSID']"
		[Register ("szSSID")]
		public global::System.Collections.Generic.IList<byte> SzSSID {
			get {
				IntPtr __retVal;
				try {
					// Each read asks the Java object again, so reading the property twice makes
					// two JNI field reads.
					__retVal = _members.InstanceFields.GetObjectValue ("szSSID.[B", this).Handle;
					return JavaArray<byte>.FromJniHandle (__retVal, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
	}
}
