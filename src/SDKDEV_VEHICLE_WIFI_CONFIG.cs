/*
 * Wraps a Java serializable object of the same name, with one byte field, four int fields and five
 * byte-array fields, all read and written in place on the Java object through JNI. Its members use
 * the same field names and key strings as the matching members of
 * SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG, leaving out bIsScan, nIsCnnted, nIsSaved, nMaxBitRate,
 * nStrength and nWifiFreq. The two are still separate Java classes, and no member here converts
 * between them. The public constructor makes a new Java object, and the protected one adopts an
 * existing reference.
 */
using System;
using System.Collections.Generic;
using Java.IO;
using Com.Company.NetSDK;
using Java.Interop;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_CONFIG']"
	[global::Android.Runtime.Register("com/company/NetSDK/SDKDEV_VEHICLE_WIFI_CONFIG", DoNotGenerateAcw=true)]
	public class SDKDEV_VEHICLE_WIFI_CONFIG : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Static lookup table for this Java class; all instances and all field keys below share
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_VEHICLE_WIFI_CONFIG", typeof (SDKDEV_VEHICLE_WIFI_CONFIG));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Adopts an existing Java object; transfer says whether this wrapper now owns the
		/// reference.
		/// </summary>
		protected SDKDEV_VEHICLE_WIFI_CONFIG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_CONFIG']/constructor[@name='SDKDEV_VEHICLE_WIFI_CONFIG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_VEHICLE_WIFI_CONFIG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already bound a Java object, so only
			// one Java object backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so a subclass gets its own Java object; "()V" must name an
				// existing no-argument Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance receives this, which is why
				// these calls run in this order.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_CONFIG']/field[@name='byKeyIndex']"
		[Register ("byKeyIndex")]
		public sbyte ByKeyIndex {
			get {
				// Signed Java byte: a stored 0x80 reads back as -128.
				return _members.InstanceFields.GetSByteValue ("byKeyIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byKeyIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_CONFIG']/field[@name='nEnDHCP']"
		[Register ("nEnDHCP")]
		public int NEnDHCP {
			get {
				// Like the other int properties, this reads the live Java field on every access
				// rather than a cached value.
				return _members.InstanceFields.GetInt32Value ("nEnDHCP.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEnDHCP.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_CONFIG']/field[@name='nEncryprion']"
		[Register ("nEncryprion")]
		public int NEncryprion {
			get {
				return _members.InstanceFields.GetInt32Value ("nEncryprion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEncryprion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_CONFIG']/field[@name='nPriority']"
		[Register ("nPriority")]
		public int NPriority {
			get {
				return _members.InstanceFields.GetInt32Value ("nPriority.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPriority.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_CONFIG']/field[@name='nSafeType']"
		[Register ("nSafeType")]
		public int NSafeType {
			get {
				return _members.InstanceFields.GetInt32Value ("nSafeType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSafeType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_CONFIG']/field[@name='szHostGateway']"
		[Register ("szHostGateway")]
		public global::System.Collections.Generic.IList<byte> SzHostGateway {
			get {
				IntPtr __retVal;
				try {
					// Hands the local reference from the field read to FromJniHandle, which takes
					// it over through TransferLocalRef.
					__retVal = _members.InstanceFields.GetObjectValue ("szHostGateway.[B", this).Handle;
					return JavaArray<byte>.FromJniHandle (__retVal, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Creates a new local Java byte array from the list, which the field then
				// references.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szHostGateway.[B", this, new JniObjectReference (native_value));
				} finally {
					// Always deletes the local reference, even on failure, so repeated sets don't
					// exhaust the JNI local reference table; the array lives on through the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_CONFIG']/field[@name='szHostIP']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_CONFIG']/field[@name='szHostNetmask']"
		[Register ("szHostNetmask")]
		public global::System.Collections.Generic.IList<byte> SzHostNetmask {
			get {
				IntPtr __retVal;
				try {
					// Same read pattern with its own key; only the field name in the key string
					// separates this from the other byte-array properties.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_CONFIG']/field[@name='szKey']"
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
					// Stores the array reference in the Java field; the local reference is only
					// needed until this call returns, which is why the finally can delete it.
					_members.InstanceFields.SetValue ("szKey.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_CONFIG']/field[@name='szSSID']"
		[Register ("szSSID")]
		public global::System.Collections.Generic.IList<byte> SzSSID {
			get {
				IntPtr __retVal;
				try {
					// Each access makes a fresh JNI field read, so values written by Java code
					// between reads are visible here.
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
					// Frees the local reference as the last step of every write, matching the
					// other array setters.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
