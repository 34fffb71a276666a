/*
 * Gives managed access over JNI to a Java object of the registered class with seven fields: two
 * byte arrays, four ints and an array of SDK_SNIFFER_FRAME. Every get or set reaches the Java
 * field directly; nothing is stored on the managed side. Arrays cross as local references, taken
 * over by the list wrapper on read and deleted in a finally block after a write. The int fields
 * carry no range checks here. Any 32-bit value a setter receives is written as is.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_ATM_SNIFFER_CFG", DoNotGenerateAcw=true)]
	public class SDK_ATM_SNIFFER_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ATM_SNIFFER_CFG']/field[@name='SnifferDestIP']"
		[Register ("SnifferDestIP")]
		public global::System.Collections.Generic.IList<byte> SnifferDestIP {
			get {
				// The signature [B names a Java byte array, which is signed, while the list holds
				// unsigned bytes. An element of 200 and Java's -56 share the bit pattern 0xC8.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("SnifferDestIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a Java byte array behind a local reference, and the finally
				// block deletes that reference even if the write fails.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SnifferDestIP.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ATM_SNIFFER_CFG']/field[@name='SnifferDestPort']"
		[Register ("SnifferDestPort")]
		public int SnifferDestPort {
			get {
				// The field is a plain 32-bit int, so nothing limits it to 0..65535. A value such
				// as 70000 is stored and read back unchanged.
				return _members.InstanceFields.GetInt32Value ("SnifferDestPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("SnifferDestPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ATM_SNIFFER_CFG']/field[@name='SnifferSrcIP']"
		[Register ("SnifferSrcIP")]
		public global::System.Collections.Generic.IList<byte> SnifferSrcIP {
			get {
				// GetObjectValue's local reference is passed with TransferLocalRef, so
				// FromJniHandle owns it and this getter deletes nothing.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("SnifferSrcIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This setter follows the same pattern as SnifferDestIP: a temporary local
				// reference used for one write, then released in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SnifferSrcIP.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ATM_SNIFFER_CFG']/field[@name='SnifferSrcPort']"
		[Register ("SnifferSrcPort")]
		public int SnifferSrcPort {
			get {
				return _members.InstanceFields.GetInt32Value ("SnifferSrcPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("SnifferSrcPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ATM_SNIFFER_CFG']/field[@name='displayPosition']"
		[Register ("displayPosition")]
		public int DisplayPosition {
			get {
				return _members.InstanceFields.GetInt32Value ("displayPosition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("displayPosition.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ATM_SNIFFER_CFG']/field[@name='recdChannelMask']"
		[Register ("recdChannelMask")]
		public int RecdChannelMask {
			get {
				// The field is a signed 32-bit int, so a value with only the top bit set,
				// 0x80000000, reads back as -2147483648.
				return _members.InstanceFields.GetInt32Value ("recdChannelMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("recdChannelMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ATM_SNIFFER_CFG']/field[@name='snifferFrame']"
		[Register ("snifferFrame")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_SNIFFER_FRAME> SnifferFrame {
			get {
				// The signature [L…SDK_SNIFFER_FRAME; names an array of objects. Each list element
				// wraps a Java SDK_SNIFFER_FRAME, and the reference taken over is the array's.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_SNIFFER_FRAME>.FromJniHandle (_members.InstanceFields.GetObjectValue ("snifferFrame.[Lcom/company/NetSDK/SDK_SNIFFER_FRAME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Only the array's own local reference is created for the write, and it is deleted
				// in finally whatever SetValue does.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_SNIFFER_FRAME>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("snifferFrame.[Lcom/company/NetSDK/SDK_SNIFFER_FRAME;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One instance is shared by all objects of this type. Every property and the constructor
		/// look up fields and methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_ATM_SNIFFER_CFG", typeof (SDK_ATM_SNIFFER_CFG));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_ATM_SNIFFER_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ATM_SNIFFER_CFG']/constructor[@name='SDK_ATM_SNIFFER_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_ATM_SNIFFER_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound to this wrapper, the constructor stops here
			// instead of allocating another.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The object is allocated for GetType() so that subclasses map to their own Java
				// type. The handle is bound before FinishCreateInstance runs the no-argument Java
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
