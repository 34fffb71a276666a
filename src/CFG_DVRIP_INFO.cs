/*
 * Gives managed code read and write access to the fields of the Java object
 * com/company/NetSDK/CFG_DVRIP_INFO through JNI, with each property going to the Java field on
 * every get and set. Alongside booleans, ints and a byte array, StuRegisters holds a Java array of
 * CFG_REGISTER_SERVER_INFO objects, which is read and written as a whole. The two constructors
 * either create or wrap the Java instance, and all field and class lookups share the static
 * _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DVRIP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DVRIP_INFO", DoNotGenerateAcw=true)]
	public class CFG_DVRIP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DVRIP_INFO']/field[@name='bMCASTEnable']"
		[Register ("bMCASTEnable")]
		public bool BMCASTEnable {
			get {
				// A Java boolean with the Z signature maps directly to bool.
				return _members.InstanceFields.GetBooleanValue ("bMCASTEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMCASTEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DVRIP_INFO']/field[@name='emStreamPolicy']"
		[Register ("emStreamPolicy")]
		public int EmStreamPolicy {
			get {
				return _members.InstanceFields.GetInt32Value ("emStreamPolicy.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emStreamPolicy.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DVRIP_INFO']/field[@name='nMCASTPort']"
		[Register ("nMCASTPort")]
		public int NMCASTPort {
			get {
				// Ports are plain ints here, and the setter stores 70000 or -1 unchanged because
				// this setter has no range check.
				return _members.InstanceFields.GetInt32Value ("nMCASTPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMCASTPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DVRIP_INFO']/field[@name='nMaxConnections']"
		[Register ("nMaxConnections")]
		public int NMaxConnections {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxConnections.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxConnections.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DVRIP_INFO']/field[@name='nRegistersNum']"
		[Register ("nRegistersNum")]
		public int NRegistersNum {
			get {
				// NRegistersNum is a separate field. Setting it does not resize StuRegisters, and
				// assigning StuRegisters does not update it.
				return _members.InstanceFields.GetInt32Value ("nRegistersNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRegistersNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DVRIP_INFO']/field[@name='nSSLPort']"
		[Register ("nSSLPort")]
		public int NSSLPort {
			get {
				return _members.InstanceFields.GetInt32Value ("nSSLPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSSLPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DVRIP_INFO']/field[@name='nTcpPort']"
		[Register ("nTcpPort")]
		public int NTcpPort {
			get {
				return _members.InstanceFields.GetInt32Value ("nTcpPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTcpPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DVRIP_INFO']/field[@name='nUDPPort']"
		[Register ("nUDPPort")]
		public int NUDPPort {
			get {
				return _members.InstanceFields.GetInt32Value ("nUDPPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUDPPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DVRIP_INFO']/field[@name='stuRegisters']"
		[Register ("stuRegisters")]
		public unsafe global::System.Collections.Generic.IList<CFG_REGISTER_SERVER_INFO> StuRegisters {
			get {
				// The signature names the element class, so the list holds
				// CFG_REGISTER_SERVER_INFO objects, and the getter passes ownership of the fetched
				// local reference to that list.
				return global::Android.Runtime.JavaArray<CFG_REGISTER_SERVER_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuRegisters.[Lcom/company/NetSDK/CFG_REGISTER_SERVER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A set replaces the whole array: assigning a 3-item list leaves the field holding
				// a 3-element Java array, whatever its length was before.
				var __v = global::Android.Runtime.JavaArray<CFG_REGISTER_SERVER_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRegisters.[Lcom/company/NetSDK/CFG_REGISTER_SERVER_INFO;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DVRIP_INFO']/field[@name='szMCASTAddress']"
		[Register ("szMCASTAddress")]
		public unsafe global::System.Collections.Generic.IList<byte> SzMCASTAddress {
			get {
				// The address is held as raw bytes, and decoding it to text is left to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMCASTAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMCASTAddress.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This table maps the Java class to this type and serves every property, class_ref and
		/// both Threshold overrides.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DVRIP_INFO", typeof (CFG_DVRIP_INFO));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// reference.
		/// </summary>
		protected CFG_DVRIP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DVRIP_INFO']/constructor[@name='CFG_DVRIP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DVRIP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before FinishCreateInstance means the wrapper already refers to
			// the Java object while its ()V constructor runs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
