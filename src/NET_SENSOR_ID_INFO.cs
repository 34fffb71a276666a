using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SENSOR_ID_INFO", DoNotGenerateAcw=true)]
	public class NET_SENSOR_ID_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']/field[@name='emDeviceType']"
		[Register ("emDeviceType")]
		public int EmDeviceType {
			get {
				return _members.InstanceFields.GetInt32Value ("emDeviceType.I", this);
			}
			set {
				// Assigning here changes the Java object at once, and every wrapper for the same
				// Java instance sees the new value.
				_members.InstanceFields.SetValue ("emDeviceType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']/field[@name='emMediaType']"
		[Register ("emMediaType")]
		public int EmMediaType {
			get {
				return _members.InstanceFields.GetInt32Value ("emMediaType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMediaType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']/field[@name='emSensorType']"
		[Register ("emSensorType")]
		public int EmSensorType {
			get {
				return _members.InstanceFields.GetInt32Value ("emSensorType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSensorType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']/field[@name='nAPIndex']"
		[Register ("nAPIndex")]
		public int NAPIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nAPIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAPIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']/field[@name='nAlarmChannel']"
		[Register ("nAlarmChannel")]
		public int NAlarmChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmChannel.I", this, value);
			}
		}

		/// <summary>
		/// This is the JNI class handle taken from the shared table and visible only inside this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This returns the shared table so inherited members resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_SENSOR_ID_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table is created once for the class and reused by every property and constructor
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SENSOR_ID_INFO", typeof (NET_SENSOR_ID_INFO));

		[Register (".ctor", "()V", "")]
		public unsafe NET_SENSOR_ID_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime wraps a Java-side object, the handle is already set and
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor signature needs no argument buffer; GetType() lets a
			// managed subclass use its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle first lets FinishCreateInstance run the Java constructor on this
			// wrapper's object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
