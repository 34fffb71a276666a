/*
 * Binds a Java object with four fields (a boolean, two ints and a String) and exposes each as a
 * property that reads or writes the Java field through JNI on every use. All lookups go through
 * the class-wide _members table using JNI type descriptors, so each property's descriptor must
 * match its Java field. The string property converts between .NET and Java strings and frees its
 * temporary local reference each time. The other three pass primitive values and have no
 * references to manage.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_WM_POWER_CTRL", DoNotGenerateAcw=true)]
	public class SDK_IN_WM_POWER_CTRL : global::Java.Lang.Object, global::Java.IO.ISerializable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_WM_POWER_CTRL", typeof (SDK_IN_WM_POWER_CTRL));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, such as one handed back from Java code, without
		/// constructing a new one.
		/// </summary>
		protected SDK_IN_WM_POWER_CTRL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_POWER_CTRL']/field[@name='bPowerOn']"
		[Register ("bPowerOn")]
		public bool BPowerOn {
			get {
				// ".Z" is the JNI descriptor for boolean, which is why it is paired with
				// GetBooleanValue rather than GetInt32Value.
				return _members.InstanceFields.GetBooleanValue ("bPowerOn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPowerOn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_POWER_CTRL']/field[@name='nMonitorWallID']"
		[Register ("nMonitorWallID")]
		public int NMonitorWallID {
			get {
				return _members.InstanceFields.GetInt32Value ("nMonitorWallID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMonitorWallID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_POWER_CTRL']/field[@name='nTVID']"
		[Register ("nTVID")]
		public int NTVID {
			get {
				// Like NMonitorWallID, this is a plain int read with no range check; whatever the
				// Java field holds is returned.
				return _members.InstanceFields.GetInt32Value ("nTVID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTVID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_POWER_CTRL']/field[@name='pszBlockID']"
		[Register ("pszBlockID")]
		public string PszBlockID {
			get {
				global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue ("pszBlockID.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh Java String is created on every set, even when the value is unchanged.
				IntPtr value_jnirefval = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszBlockID.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (value_jnirefval));
				} finally {
					// Frees the setter's local reference whether or not the store succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (value_jnirefval);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_POWER_CTRL']/constructor[@name='SDK_IN_WM_POWER_CTRL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_WM_POWER_CTRL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Guards against running Java construction twice when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle so that creation is completed on a peer that already holds
				// its handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
