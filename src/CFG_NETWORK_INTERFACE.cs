/*
 * Gives .NET access to the Java class com/company/NetSDK/CFG_NETWORK_INTERFACE, exposing twelve
 * fields as properties: four booleans, three ints, six byte arrays and one two-dimensional byte
 * array. None of the values are cached on the managed side; each get or set is a direct JNI field
 * access on the bound Java object. Lookups go through the static _members table, keyed by the
 * field name plus its JNI type signature. Array writes all follow the same steps: build a local
 * reference from the managed list, store it in the field, and delete the local reference in a
 * finally block. The parameterless constructor creates a Java object only when this wrapper has no
 * handle yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_NETWORK_INTERFACE", DoNotGenerateAcw=true)]
	public class CFG_NETWORK_INTERFACE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Holds the per-class JNI member cache; the class handle, field lookups and the
		/// constructor all come from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_NETWORK_INTERFACE", typeof (CFG_NETWORK_INTERFACE));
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

		/// <summary>
		/// Wraps an existing Java object; the runtime picks the transfer mode that decides
		/// ownership of the reference.
		/// </summary>
		protected CFG_NETWORK_INTERFACE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='bDhcpEnable']"
		[Register ("bDhcpEnable")]
		public bool BDhcpEnable {
			// Z is the JNI code for boolean; the key has to match both the Java field name and its
			// type, or the lookup fails.
			get { return _members.InstanceFields.GetBooleanValue ("bDhcpEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bDhcpEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='bDnsAutoGet']"
		[Register ("bDnsAutoGet")]
		public bool BDnsAutoGet {
			get { return _members.InstanceFields.GetBooleanValue ("bDnsAutoGet.Z", this); }
			set { _members.InstanceFields.SetValue ("bDnsAutoGet.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='bInterfaceEnable']"
		[Register ("bInterfaceEnable")]
		public bool BInterfaceEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bInterfaceEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bInterfaceEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='bReservedIPEnable']"
		[Register ("bReservedIPEnable")]
		public bool BReservedIPEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bReservedIPEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bReservedIPEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='emInterfaceType']"
		[Register ("emInterfaceType")]
		public int EmInterfaceType {
			// Stored as a plain Java int; no enum type or range check is applied here, so any int
			// value is passed through unchanged.
			get { return _members.InstanceFields.GetInt32Value ("emInterfaceType.I", this); }
			set { _members.InstanceFields.SetValue ("emInterfaceType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='emNetTranmissionMode']"
		[Register ("emNetTranmissionMode")]
		public int EmNetTranmissionMode {
			// Same int handling as EmInterfaceType; the field name is used exactly as spelled on
			// the Java side.
			get { return _members.InstanceFields.GetInt32Value ("emNetTranmissionMode.I", this); }
			set { _members.InstanceFields.SetValue ("emNetTranmissionMode.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='nMTU']"
		[Register ("nMTU")]
		public int NMTU {
			// A plain int read and written as-is, with no bounds applied in this wrapper.
			get { return _members.InstanceFields.GetInt32Value ("nMTU.I", this); }
			set { _members.InstanceFields.SetValue ("nMTU.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='szDefGateway']"
		[Register ("szDefGateway")]
		public System.Collections.Generic.IList<byte> SzDefGateway {
			// Returns the raw bytes of the Java byte array; any text encoding or trailing padding
			// is left for the caller to interpret.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDefGateway.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDefGateway.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='szDnsServers']"
		[Register ("szDnsServers")]
		public System.Collections.Generic.IList<byte[]> SzDnsServers {
			// [[B is a Java array of byte arrays. Each list element is one inner byte[], so a 2 by
			// 16 array reads as a list of 2 items, each holding 16 bytes.
			get { return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDnsServers.[[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The outer list and every inner byte[] are marshalled into one Java array of
				// arrays. Inner lengths are not checked here, so rows may differ.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDnsServers.[[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference after the store does not clear the field,
					// because the Java object keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='szIP']"
		[Register ("szIP")]
		public System.Collections.Generic.IList<byte> SzIP {
			// Each get is a fresh JNI read, so reading inside a loop fetches the field every time.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIP.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='szMacAddress']"
		[Register ("szMacAddress")]
		public System.Collections.Generic.IList<byte> SzMacAddress {
			// A raw byte list with no formatting applied; it is written back with no length check.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMacAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMacAddress.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='szName']"
		[Register ("szName")]
		public System.Collections.Generic.IList<byte> SzName {
			// Raw bytes, with no character decoding.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/field[@name='szSubnetMask']"
		[Register ("szSubnetMask")]
		public System.Collections.Generic.IList<byte> SzSubnetMask {
			// Same byte array pattern as SzIP: read directly, and replaced whole on write.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSubnetMask.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSubnetMask.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INTERFACE']/constructor[@name='CFG_NETWORK_INTERFACE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_NETWORK_INTERFACE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already bound a Java object to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in a fixed order. It allocates the Java object for GetType(),
				// takes ownership of its local reference through SetHandle, and then calls
				// FinishCreateInstance to run the ()V constructor on it.
				JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
