/*
 * Binds the Java class NET_WIFI_GPS_INFO, exposing one int field, emPositioningResult, and three
 * double fields, nLatidude, nLongitude and nSpeed. Every property reads or writes the Java
 * object's field at the moment of the call through the shared _members descriptor, with no
 * conversion in either direction.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_GPS_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WIFI_GPS_INFO", DoNotGenerateAcw=true)]
	public class NET_WIFI_GPS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_GPS_INFO']/field[@name='emPositioningResult']"
		[Register ("emPositioningResult")]
		public int EmPositioningResult {
			get {
				// Read as a raw int under the key emPositioningResult.I; no mapping to named
				// results happens here.
				return _members.InstanceFields.GetInt32Value ("emPositioningResult.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPositioningResult.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_GPS_INFO']/field[@name='nLatidude']"
		[Register ("nLatidude")]
		public double NLatidude {
			get {
				// The D in the key marks a Java double, read with GetDoubleValue; the value passes
				// through exactly, with no unit conversion.
				return _members.InstanceFields.GetDoubleValue ("nLatidude.D", this);
			}
			set {
				// Stored as given; NaN or out-of-range coordinates are not rejected on this side.
				_members.InstanceFields.SetValue ("nLatidude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_GPS_INFO']/field[@name='nLongitude']"
		[Register ("nLongitude")]
		public double NLongitude {
			get {
				return _members.InstanceFields.GetDoubleValue ("nLongitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLongitude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_GPS_INFO']/field[@name='nSpeed']"
		[Register ("nSpeed")]
		public double NSpeed {
			get {
				return _members.InstanceFields.GetDoubleValue ("nSpeed.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeed.D", this, value);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this class's JNI handle from _members.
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

		/// <summary>
		/// With ThresholdClass, names the declared Java class and managed type of this binding for
		/// the base class, as distinct from any managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer controls ownership of the reference.
		/// </summary>
		protected NET_WIFI_GPS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}




		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_WIFI_GPS_INFO", typeof (NET_WIFI_GPS_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_GPS_INFO']/constructor[@name='NET_WIFI_GPS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_WIFI_GPS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this peer already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java object for the runtime type; SetHandle then takes over its
				// local reference, and FinishCreateInstance completes the ()V construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}
	}
}
