/*
 * Wraps a Java object holding one boolean, three byte arrays and one array of byte arrays, each
 * reached through JNI by name and type signature via the shared static _members table. It is the
 * type of the StuNetwork field of CFG_WLAN_INFO, and reading that field yields a peer of this
 * class bound to the same Java object. Every getter and setter talks to Java directly, with no
 * managed copy of the values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_NETWORK']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_WLAN_NETWORK", DoNotGenerateAcw=true)]
	public class CFG_WLAN_NETWORK : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Lets the runtime wrap a Java object it received, such as the one read from
		/// CFG_WLAN_INFO.StuNetwork, instead of creating a new Java object.
		/// </summary>
		protected CFG_WLAN_NETWORK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_WLAN_NETWORK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Names the Java class that the peer members resolve; it has to match the Java class in
		/// the Register attribute above, since both describe the same type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_WLAN_NETWORK", typeof (CFG_WLAN_NETWORK));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_NETWORK']/field[@name='bDhcpEnable']"
		[Register ("bDhcpEnable")]
		public bool BDhcpEnable {
			get {
				// Read and written as a Java boolean (Z) on this object's handle each time, so a
				// change is visible at once to any other peer of the same Java object.
				return _members.InstanceFields.GetBooleanValue ("bDhcpEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDhcpEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_NETWORK']/field[@name='szDefaultGateway']"
		[Register ("szDefaultGateway")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDefaultGateway {
			get {
				// Wraps the Java byte array currently in the field; the list's length is the Java
				// array's length, and no text encoding is applied here, so callers interpret the
				// bytes themselves.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDefaultGateway.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDefaultGateway.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_NETWORK']/field[@name='szDnsServers']"
		[Register ("szDnsServers")]
		public unsafe global::System.Collections.Generic.IList<byte[]> SzDnsServers {
			get {
				// Returns a list whose entries are the inner byte arrays of the Java field; with
				// three inner arrays the list has Count 3, one entry per inner array.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDnsServers.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte[][] from value behind a local reference and deletes that
				// reference in finally, so a failing SetValue still does not leave it behind.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDnsServers.[[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_NETWORK']/field[@name='szIPAddress']"
		[Register ("szIPAddress")]
		public unsafe global::System.Collections.Generic.IList<byte> SzIPAddress {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPAddress.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_WLAN_NETWORK']/field[@name='szSubnetMask']"
		[Register ("szSubnetMask")]
		public unsafe global::System.Collections.Generic.IList<byte> SzSubnetMask {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSubnetMask.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSubnetMask.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
