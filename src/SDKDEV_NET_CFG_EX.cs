/*
 * Exposes the Java class com/company/NetSDK/SDKDEV_NET_CFG_EX to C# as a peer object. Its
 * properties read and write the Java instance's fields directly through JNI and hold no managed
 * state of their own. Every accessor looks up its field in the shared static _members table by
 * field name plus JNI type descriptor, so the Java object stays the only store of the values.
 * Array and object setters pass values through temporary local references, which each setter
 * releases. Instances come from the public constructor, which creates a new Java object, or from
 * the runtime wrapping an existing Java handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated, so the type binds to the
	/// existing Java class named in the attribute. ISerializable adds only the Java marker
	/// interface, which has no members to implement.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_NET_CFG_EX", DoNotGenerateAcw=true)]
	public class SDKDEV_NET_CFG_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='nEtherNetNum']"
		[Register ("nEtherNetNum")]
		public int NEtherNetNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nEtherNetNum.I", this);
			}
			set {
				// Any int is written unchanged; no range or consistency check happens on this
				// path.
				_members.InstanceFields.SetValue ("nEtherNetNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='sDdnsHostName']"
		[Register ("sDdnsHostName")]
		public IList<byte> SDdnsHostName {
			get {
				// Reads the field as a byte[] ("[B") reference, then FromJniHandle wraps it as an
				// IList<byte>. TransferLocalRef hands the local reference from GetObjectValue to
				// that wrapper, so this getter does not release it itself.
				return (IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sDdnsHostName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a Java byte array held by a local
				// reference, and this setter is responsible for freeing it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sDdnsHostName.[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws. The
					// field keeps its own reference to the array, so releasing the local one does
					// not clear the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='sDevName']"
		[Register ("sDevName")]
		public IList<byte> SDevName {
			get {
				// Same read path as SDdnsHostName: the [B field comes back wrapped as an
				// IList<byte>.
				return (IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sDevName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sDevName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='sPppoeIP']"
		[Register ("sPppoeIP")]
		public IList<byte> SPppoeIP {
			get {
				return (IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sPppoeIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sPppoeIP.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='stEtherNet']"
		[Register ("stEtherNet")]
		public IList<global::Com.Company.NetSDK.SDK_ETHERNET_EX> StEtherNet {
			get {
				// The descriptor [Lcom/company/NetSDK/SDK_ETHERNET_EX; names an array of that Java
				// class, and each element surfaces as a managed SDK_ETHERNET_EX peer in the
				// returned list.
				return (IList<global::Com.Company.NetSDK.SDK_ETHERNET_EX>) global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_ETHERNET_EX>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stEtherNet.[Lcom/company/NetSDK/SDK_ETHERNET_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java object array of SDK_ETHERNET_EX before
				// storing it, then frees the local reference the same way the byte-array setters
				// do.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_ETHERNET_EX>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stEtherNet.[Lcom/company/NetSDK/SDK_ETHERNET_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='struAlarmHost']"
		[Register ("struAlarmHost")]
		public global::Com.Company.NetSDK.SDK_REMOTE_HOST StruAlarmHost {
			get {
				// GetObject<T> returns a managed SDK_REMOTE_HOST peer for the Java object held in
				// the field. TransferLocalRef passes it the local reference, so the wrapper owns
				// its release.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_REMOTE_HOST> (_members.InstanceFields.GetObjectValue ("struAlarmHost.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle gets a local reference to the Java object behind the
				// managed peer; that reference is stored into the field and then freed in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struAlarmHost.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='struDdns']"
		[Register ("struDdns")]
		public global::Com.Company.NetSDK.SDK_REMOTE_HOST StruDdns {
			get {
				// Several fields share the SDK_REMOTE_HOST type, and each property reaches its own
				// field only through the name in the key string. Reusing this pattern for a new
				// field requires changing both the name and the descriptor in the getter and the
				// setter.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_REMOTE_HOST> (_members.InstanceFields.GetObjectValue ("struDdns.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struDdns.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='struDns']"
		[Register ("struDns")]
		public global::Com.Company.NetSDK.SDK_REMOTE_HOST StruDns {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_REMOTE_HOST> (_members.InstanceFields.GetObjectValue ("struDns.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struDns.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='struLogHost']"
		[Register ("struLogHost")]
		public global::Com.Company.NetSDK.SDK_REMOTE_HOST StruLogHost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_REMOTE_HOST> (_members.InstanceFields.GetObjectValue ("struLogHost.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struLogHost.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='struMail']"
		[Register ("struMail")]
		public global::Com.Company.NetSDK.SDK_MAIL_CFG StruMail {
			get {
				// Both the descriptor and the generic type here are SDK_MAIL_CFG rather than
				// SDK_REMOTE_HOST, and the two must be changed together.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MAIL_CFG> (_members.InstanceFields.GetObjectValue ("struMail.Lcom/company/NetSDK/SDK_MAIL_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struMail.Lcom/company/NetSDK/SDK_MAIL_CFG;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='struMultiCast']"
		[Register ("struMultiCast")]
		public global::Com.Company.NetSDK.SDK_REMOTE_HOST StruMultiCast {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_REMOTE_HOST> (_members.InstanceFields.GetObjectValue ("struMultiCast.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struMultiCast.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='struNfs']"
		[Register ("struNfs")]
		public global::Com.Company.NetSDK.SDK_REMOTE_HOST StruNfs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_REMOTE_HOST> (_members.InstanceFields.GetObjectValue ("struNfs.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struNfs.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='struPppoe']"
		[Register ("struPppoe")]
		public global::Com.Company.NetSDK.SDK_REMOTE_HOST StruPppoe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_REMOTE_HOST> (_members.InstanceFields.GetObjectValue ("struPppoe.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struPppoe.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='struSmtpHost']"
		[Register ("struSmtpHost")]
		public global::Com.Company.NetSDK.SDK_REMOTE_HOST StruSmtpHost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_REMOTE_HOST> (_members.InstanceFields.GetObjectValue ("struSmtpHost.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struSmtpHost.Lcom/company/NetSDK/SDK_REMOTE_HOST;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='wHttpPort']"
		[Register ("wHttpPort")]
		public int WHttpPort {
			get {
				// Port values are carried as Java int fields, so the property accepts any 32-bit
				// value; nothing here limits it to a range such as 0 to 65535.
				return _members.InstanceFields.GetInt32Value ("wHttpPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wHttpPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='wHttpsPort']"
		[Register ("wHttpsPort")]
		public int WHttpsPort {
			get {
				return _members.InstanceFields.GetInt32Value ("wHttpsPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wHttpsPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='wSslPort']"
		[Register ("wSslPort")]
		public int WSslPort {
			get {
				return _members.InstanceFields.GetInt32Value ("wSslPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wSslPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='wTcpMaxConnectNum']"
		[Register ("wTcpMaxConnectNum")]
		public int WTcpMaxConnectNum {
			get {
				return _members.InstanceFields.GetInt32Value ("wTcpMaxConnectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wTcpMaxConnectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='wTcpPort']"
		[Register ("wTcpPort")]
		public int WTcpPort {
			get {
				return _members.InstanceFields.GetInt32Value ("wTcpPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wTcpPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NET_CFG_EX']/field[@name='wUdpPort']"
		[Register ("wUdpPort")]
		public int WUdpPort {
			get {
				return _members.InstanceFields.GetInt32Value ("wUdpPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wUdpPort.I", this, value);
			}
		}

		/// <summary>
		/// Static table that binds this type to the Java class by its JNI name. It caches the class
		/// reference and the field and method IDs that every accessor and constructor above uses,
		/// so all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_NET_CFG_EX", typeof (SDKDEV_NET_CFG_EX));

		internal static IntPtr class_ref {
			get {
				// Raw handle of the Java class, exposed internally for other binding code that
				// needs the class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Hands the runtime the same _members table, so inherited Java.Lang.Object
				// operations resolve against this Java class.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// ThresholdClass and ThresholdType tell the base binding machinery which Java
				// class and managed type this binding stops at. That lets it tell this type apart
				// from managed subclasses of it.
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
		/// Used by the runtime to wrap an existing Java instance, such as one returned from an
		/// object-typed getter in another binding. The transfer argument says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected SDKDEV_NET_CFG_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_NET_CFG_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, for instance when Java
			// code constructed it and the runtime is now building the managed peer. In that case
			// no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives the runtime type rather than typeof(SDKDEV_NET_CFG_EX),
			// so a managed subclass gets an instance of its own Java class. The "()V" signature
			// selects the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs, because that call invokes
			// the Java constructor on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
