/*
 * Binds the Java class NET_WIFI_BASIC_INFO, whose three int fields nCurDeviceCount, nDeviceSum and
 * nPeriodUTC are each read and written through the shared _members descriptor. Values pass through
 * unchanged in both directions; nothing on this side checks ranges or relations between the
 * fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_BASIC_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WIFI_BASIC_INFO", DoNotGenerateAcw=true)]
	public class NET_WIFI_BASIC_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_BASIC_INFO']/field[@name='nCurDeviceCount']"
		[Register ("nCurDeviceCount")]
		public int NCurDeviceCount {
			get {
				// Keys pair the field name with JNI type I (int); a name that no longer matches
				// the Java class fails at lookup.
				return _members.InstanceFields.GetInt32Value ("nCurDeviceCount.I", this);
			}
			set {
				// Writes straight into the Java object, so any int, negative or zero included, is
				// stored as given.
				_members.InstanceFields.SetValue ("nCurDeviceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_BASIC_INFO']/field[@name='nDeviceSum']"
		[Register ("nDeviceSum")]
		public int NDeviceSum {
			get {
				return _members.InstanceFields.GetInt32Value ("nDeviceSum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDeviceSum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_BASIC_INFO']/field[@name='nPeriodUTC']"
		[Register ("nPeriodUTC")]
		public int NPeriodUTC {
			get {
				return _members.InstanceFields.GetInt32Value ("nPeriodUTC.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPeriodUTC.I", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Used to wrap a Java object that already exists rather than create one.
		/// </summary>
		protected NET_WIFI_BASIC_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}




		/// <summary>
		/// The JNI class name here matches the Register name on the class; both must name the same
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_WIFI_BASIC_INFO", typeof (NET_WIFI_BASIC_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_BASIC_INFO']/constructor[@name='NET_WIFI_BASIC_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_WIFI_BASIC_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Starts creation for the runtime type so that a managed subclass gets its own
				// Java type, then binds the local reference and completes the ()V construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}
	}
}
