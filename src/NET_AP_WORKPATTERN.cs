/*
 * Exposes a Java class from com/company/NetSDK as a managed peer whose properties read and write
 * Java fields through JNI. It has three booleans, eight ints, six nested objects and four byte
 * arrays. Nothing is cached on the managed side: each get fetches the current Java value, and each
 * set writes straight into the Java object. Nested objects come back as managed peers of their own
 * classes, NET_AP_FILTER among them, and arrays come back as JavaArray lists. Setters turn values
 * into local JNI references and release those references themselves. The one constructor passes an
 * int, nMaxListNum, to the Java (I)V constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_AP_WORKPATTERN", DoNotGenerateAcw=true)]
	public class NET_AP_WORKPATTERN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolved once for the type; every field key below has the form name.descriptor and is
		/// looked up against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AP_WORKPATTERN", typeof (NET_AP_WORKPATTERN));

		/// <summary>
		/// Internal JNI class handle that hides the base member of the same name; it comes from the
		/// same table as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this table for field and method access on this peer; the attributes
		/// keep it out of debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
		/// managed type this wrapper stands for.
		/// </summary>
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
		/// Used when a Java object already exists: the wrapper adopts javaReference, and transfer
		/// says whether it takes over that reference.
		/// </summary>
		protected NET_AP_WORKPATTERN (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='bDHCPEnable']"
		[Register ("bDHCPEnable")]
		public bool BDHCPEnable {
			get {
				// Each boolean property uses descriptor Z, and the Java field is read anew on
				// every get.
				return _members.InstanceFields.GetBooleanValue ("bDHCPEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDHCPEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			// This is a separate field from the BEnable of the NET_AP_FILTER reached through
			// StuFilter; each one lives on its own Java object.
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='bHideSSID']"
		[Register ("bHideSSID")]
		public bool BHideSSID {
			get {
				return _members.InstanceFields.GetBooleanValue ("bHideSSID.Z", this);
			}
			set {
				// Setting a value writes it into the Java object at once; this class has no
				// separate save step.
				_members.InstanceFields.SetValue ("bHideSSID.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='emAuthentication']"
		[Register ("emAuthentication")]
		public int EmAuthentication {
			get {
				// The em and n properties are plain Java ints (descriptor I); this wrapper applies
				// no range checks, so any int, negative ones included, is written as given.
				return _members.InstanceFields.GetInt32Value ("emAuthentication.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAuthentication.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='emDataEncryption']"
		[Register ("emDataEncryption")]
		public int EmDataEncryption {
			get {
				return _members.InstanceFields.GetInt32Value ("emDataEncryption.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDataEncryption.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='emLinkMode']"
		[Register ("emLinkMode")]
		public int EmLinkMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emLinkMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emLinkMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='emPowerMode']"
		[Register ("emPowerMode")]
		public int EmPowerMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emPowerMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPowerMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='emWorkPatternType']"
		[Register ("emWorkPatternType")]
		public int EmWorkPatternType {
			get {
				return _members.InstanceFields.GetInt32Value ("emWorkPatternType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emWorkPatternType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				// No check links this to NChannelBandwidth or to any other field; each int is
				// stored on its own.
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='nChannelBandwidth']"
		[Register ("nChannelBandwidth")]
		public int NChannelBandwidth {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelBandwidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelBandwidth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='nPriority']"
		[Register ("nPriority")]
		public int NPriority {
			get {
				return _members.InstanceFields.GetInt32Value ("nPriority.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPriority.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='stuDHCP']"
		[Register ("stuDHCP")]
		public global::Com.Company.NetSDK.NET_DHCP_INFO StuDHCP {
			get {
				// GetObjectValue returns a local reference that GetObject takes over through
				// TransferLocalRef, giving a NET_DHCP_INFO peer; a Java null comes back as null,
				// and the trailing ! adds no check.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_DHCP_INFO> (_members.InstanceFields.GetObjectValue ("stuDHCP.Lcom/company/NetSDK/NET_DHCP_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// JNIEnv.ToLocalJniHandle makes a local reference to the Java object behind value;
				// the finally block deletes that reference, while the Java field keeps the object
				// itself alive.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("stuDHCP.Lcom/company/NetSDK/NET_DHCP_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='stuEAP']"
		[Register ("stuEAP")]
		public global::Com.Company.NetSDK.NET_EAP_INFO StuEAP {
			get {
				// Same pattern as StuDHCP with descriptor Lcom/company/NetSDK/NET_EAP_INFO;, so
				// the Java field must be declared as exactly that class.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EAP_INFO> (_members.InstanceFields.GetObjectValue ("stuEAP.Lcom/company/NetSDK/NET_EAP_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("stuEAP.Lcom/company/NetSDK/NET_EAP_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='stuFilter']"
		[Register ("stuFilter")]
		public global::Com.Company.NetSDK.NET_AP_FILTER StuFilter {
			get {
				// Returns the NET_AP_FILTER held by the Java object; its own properties, such as
				// PstuAddrList, then go through that object's JNI accessors.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_AP_FILTER> (_members.InstanceFields.GetObjectValue ("stuFilter.Lcom/company/NetSDK/NET_AP_FILTER;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Assigning a NET_AP_FILTER, for example one built with new NET_AP_FILTER(8),
				// passes the reference of its Java object to this field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("stuFilter.Lcom/company/NetSDK/NET_AP_FILTER;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='stuWEP']"
		[Register ("stuWEP")]
		public global::Com.Company.NetSDK.NET_WEP_INFO StuWEP {
			get {
				// Descriptor Lcom/company/NetSDK/NET_WEP_INFO; must match the declared type of the
				// Java field, or the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_WEP_INFO> (_members.InstanceFields.GetObjectValue ("stuWEP.Lcom/company/NetSDK/NET_WEP_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("stuWEP.Lcom/company/NetSDK/NET_WEP_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='stuWPAPSK']"
		[Register ("stuWPAPSK")]
		public global::Com.Company.NetSDK.NET_WPA_PSK_INFO StuWPAPSK {
			get {
				// The Register name and the descriptor string keep the Java field's spelling,
				// stuWPAPSK; the property name can change, but these strings cannot.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_WPA_PSK_INFO> (_members.InstanceFields.GetObjectValue ("stuWPAPSK.Lcom/company/NetSDK/NET_WPA_PSK_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("stuWPAPSK.Lcom/company/NetSDK/NET_WPA_PSK_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='stuWPS']"
		[Register ("stuWPS")]
		public global::Com.Company.NetSDK.NET_WPS_INFO StuWPS {
			get {
				// Like the other object getters, this makes one JNI field read per access, so keep
				// the result in a local when you use it several times.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_WPS_INFO> (_members.InstanceFields.GetObjectValue ("stuWPS.Lcom/company/NetSDK/NET_WPS_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("stuWPS.Lcom/company/NetSDK/NET_WPS_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='szDefaultGateway']"
		[Register ("szDefaultGateway")]
		public IList<byte> SzDefaultGateway {
			get {
				// [B marks a Java byte array; the local reference from GetObjectValue passes to
				// the JavaArray wrapper through TransferLocalRef, so it is not deleted here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDefaultGateway.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed bytes to a local reference to a Java byte[], stores it, and
				// deletes the local reference in finally even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("szDefaultGateway.[B", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='szIPAddresss']"
		[Register ("szIPAddresss")]
		public IList<byte> SzIPAddresss {
			get {
				// The field name string is szIPAddresss, exactly as the Java field is spelled; it
				// is matched literally, so it must not be changed along with the property name.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPAddresss.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("szIPAddresss.[B", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='szSSID']"
		[Register ("szSSID")]
		public IList<byte> SzSSID {
			get {
				// The bytes are returned as stored, with no text decoding; any conversion to a
				// string is left to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSSID.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("szSSID.[B", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/field[@name='szSubnetMask']"
		[Register ("szSubnetMask")]
		public IList<byte> SzSubnetMask {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSubnetMask.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// No length or content check is made here; whatever bytes the list holds are what
				// the Java field receives.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("szSubnetMask.[B", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_WORKPATTERN']/constructor[@name='NET_AP_WORKPATTERN' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_AP_WORKPATTERN (int nMaxListNum) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a Java peer is already attached, so one managed wrapper
			// never creates a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One JniArgumentValue on the stack carries nMaxListNum, matching the (I)V signature;
			// the same args pointer must reach both Start and Finish.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (nMaxListNum);
			    Java.Interop.JniObjectReference __r= _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// This peer takes over the local reference from Start, then Finish runs the Java (I)V
			// constructor with nMaxListNum for it.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}
