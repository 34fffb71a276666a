/*
 * Wraps a Java serializable object of the same name that holds a boolean, two int fields and an
 * array of SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG objects, each reached in place through JNI. Its only
 * public constructor takes an int and passes it unchanged to the Java constructor. The PWifiAp
 * property moves the array across JNI, with each element typed as that managed wrapper. Like the
 * other wrappers, it keeps no field values on the managed side.
 */
using System;
using System.Collections.Generic;
using Java.IO;
using Com.Company.NetSDK;
using Java.Interop;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_AP_CFG_EX']"
	[global::Android.Runtime.Register("com/company/NetSDK/SDKDEV_VEHICLE_WIFI_AP_CFG_EX", DoNotGenerateAcw=true)]
	public class SDKDEV_VEHICLE_WIFI_AP_CFG_EX : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Lookup table for this Java class, shared by all instances; every field key below is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_VEHICLE_WIFI_AP_CFG_EX", typeof (SDKDEV_VEHICLE_WIFI_AP_CFG_EX));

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
		/// Adopts an existing Java object; transfer decides who owns the given reference
		/// afterwards.
		/// </summary>
		protected SDKDEV_VEHICLE_WIFI_AP_CFG_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_AP_CFG_EX']/constructor[@name='SDKDEV_VEHICLE_WIFI_AP_CFG_EX' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SDKDEV_VEHICLE_WIFI_AP_CFG_EX (int nMaxWifiApNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, returning stops a second one from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack carries the int. It stays valid for both calls
			// below because they run inside this method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxWifiApNum);
			try {
				// (I)V selects the Java constructor taking a single int, and the same __args go to
				// FinishCreateInstance so both steps see one argument list.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_AP_CFG_EX']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_AP_CFG_EX']/field[@name='nMaxWifiApNum']"
		[Register ("nMaxWifiApNum")]
		public int NMaxWifiApNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxWifiApNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxWifiApNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_AP_CFG_EX']/field[@name='nRetWifiApNum']"
		[Register ("nRetWifiApNum")]
		public int NRetWifiApNum {
			get {
				// Read as stored on the Java object; nothing here ties it to NMaxWifiApNum or to
				// the length of PWifiAp.
				return _members.InstanceFields.GetInt32Value ("nRetWifiApNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetWifiApNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VEHICLE_WIFI_AP_CFG_EX']/field[@name='pWifiAp']"
		[Register ("pWifiAp")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG> PWifiAp {
			get {
				IntPtr __retVal;
				try {
					// The signature [L...; means an array of that Java class. FromJniHandle takes
					// over the local reference and types each element as the managed
					// SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG.
					__retVal = _members.InstanceFields.GetObjectValue ("pWifiAp.[Lcom/company/NetSDK/SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG;", this).Handle;
					return JavaArray<global::Com.Company.NetSDK.SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG>.FromJniHandle (__retVal, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Converts the managed list into a new local Java array of that class for storing
				// in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pWifiAp.[Lcom/company/NetSDK/SDKDEV_VEHICLE_SINGLE_WIFI_AP_CFG;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference whether or not SetValue succeeded; the field keeps
					// its own reference to the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
