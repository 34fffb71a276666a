using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS_IN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKCTRL_CONNECT_WIFI_BYWPS_IN", DoNotGenerateAcw=true)]
	public class SDKCTRL_CONNECT_WIFI_BYWPS_IN : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS_IN']/field[@name='nType']"
		[Register ("nType")]
		public int NType {
			// Reads the Java int as stored, with no range check on this side. Any Int32 value,
			// negative values included, passes through unchanged in both directions.
			get { return _members.InstanceFields.GetInt32Value ("nType.I", this); }
			set { _members.InstanceFields.SetValue ("nType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS_IN']/field[@name='szApPin']"
		[Register ("szApPin")]
		public IList<byte> SzApPin {
			get {
				// No length is checked or enforced here, so the list has whatever length the Java
				// array currently has.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szApPin.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a local handle to a Java byte[].
				// The field then points at that array whatever its length, so any fixed size the
				// Java side expects must be kept by the caller.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szApPin.[B", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally, so the local reference is released even when the field
					// write fails.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS_IN']/field[@name='szSSID']"
		[Register ("szSSID")]
		public IList<byte> SzSSID {
			get {
				// Reads szSSID on each call, so the result follows any later change made on the
				// Java side.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSSID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same conversion as SzApPin. Passing a list shorter or longer than the Java side
				// uses is not caught here.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSSID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS_IN']/field[@name='szWLanPin']"
		[Register ("szWLanPin")]
		public IList<byte> SzWLanPin {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szWLanPin.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle lives only for the duration of this write and is released right
				// after it.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szWLanPin.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// The Java class handle that _members looked up from the class path below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java instance that already exists without running the Java
		/// constructor again.
		/// </summary>
		protected SDKCTRL_CONNECT_WIFI_BYWPS_IN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared, so the Java class and its field IDs are resolved once for every
		/// instance of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKCTRL_CONNECT_WIFI_BYWPS_IN", typeof (SDKCTRL_CONNECT_WIFI_BYWPS_IN));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS_IN']/constructor[@name='SDKCTRL_CONNECT_WIFI_BYWPS_IN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKCTRL_CONNECT_WIFI_BYWPS_IN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object was created before this constructor
			// ran, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The handle must be stored before FinishCreateInstance runs the Java no-argument
				// constructor, since that call is made on this.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
