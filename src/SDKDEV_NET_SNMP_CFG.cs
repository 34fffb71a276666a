/*
 * Binds the Java class com/company/NetSDK/SDKDEV_NET_SNMP_CFG the same way as SDKDEV_NET_CFG_EX.
 * Each property reads or writes one Java field through the static _members table, keyed by field
 * name and JNI descriptor, and holds no managed state of its own. Booleans, signed bytes, ints and
 * byte arrays each map through the matching typed field call. Byte-array setters release their
 * temporary local reference after storing it. Creation follows the same pattern: a public
 * no-argument constructor, plus a runtime constructor for wrapping existing Java objects.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_NET_SNMP_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_NET_SNMP_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_SNMP_CFG']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Descriptor Z is a Java boolean, so the field maps straight to a C# bool with no
				// conversion.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_SNMP_CFG']/field[@name='bSNMPV1']"
		[Register ("bSNMPV1")]
		public sbyte BSNMPV1 {
			get {
				// Descriptor B is a signed Java byte, so values run from -128 to 127. A stored
				// byte of 0xFF, for example, reads back here as -1, and callers needing 0 to 255
				// must mask the result with 0xFF.
				return _members.InstanceFields.GetSByteValue ("bSNMPV1.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSNMPV1.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_SNMP_CFG']/field[@name='bSNMPV2']"
		[Register ("bSNMPV2")]
		public sbyte BSNMPV2 {
			get {
				return _members.InstanceFields.GetSByteValue ("bSNMPV2.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSNMPV2.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_SNMP_CFG']/field[@name='bSNMPV3']"
		[Register ("bSNMPV3")]
		public sbyte BSNMPV3 {
			get {
				return _members.InstanceFields.GetSByteValue ("bSNMPV3.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSNMPV3.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_SNMP_CFG']/field[@name='iSNMPPort']"
		[Register ("iSNMPPort")]
		public int ISNMPPort {
			get {
				// Int field stored as given; nothing checks that it lies in a port range.
				return _members.InstanceFields.GetInt32Value ("iSNMPPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iSNMPPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_SNMP_CFG']/field[@name='iTrapPort']"
		[Register ("iTrapPort")]
		public int ITrapPort {
			get {
				return _members.InstanceFields.GetInt32Value ("iTrapPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iTrapPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_SNMP_CFG']/field[@name='szReadCommon']"
		[Register ("szReadCommon")]
		public IList<byte> SzReadCommon {
			get {
				// Returns the byte array behind the field as an IList<byte>, with the local
				// reference from GetObjectValue handed to the returned wrapper.
				return (IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szReadCommon.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new list replaces the field's array as a whole. Its length is whatever the
				// caller supplies, since nothing here pads or trims it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szReadCommon.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_SNMP_CFG']/field[@name='szTrapServer']"
		[Register ("szTrapServer")]
		public IList<byte> SzTrapServer {
			get {
				return (IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szTrapServer.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szTrapServer.[B", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally, so a failed SetValue still releases the local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_SNMP_CFG']/field[@name='szWriteCommon']"
		[Register ("szWriteCommon")]
		public IList<byte> SzWriteCommon {
			get {
				return (IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szWriteCommon.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szWriteCommon.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class-wide field and method lookup table for com/company/NetSDK/SDKDEV_NET_SNMP_CFG,
		/// shared by every instance and used by all the accessors above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_NET_SNMP_CFG", typeof (SDKDEV_NET_SNMP_CFG));

		internal static IntPtr class_ref {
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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Runtime constructor for wrapping an existing Java object; ownership of javaReference
		/// follows the transfer argument.
		/// </summary>
		protected SDKDEV_NET_SNMP_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_NET_SNMP_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, which happens when the peer
			// is built for an object constructed on the Java side.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle comes before FinishCreateInstance, so the Java constructor runs on the
			// object this peer now owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
