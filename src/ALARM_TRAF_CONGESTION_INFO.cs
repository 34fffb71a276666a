/*
 * Wraps a Java object of the bound congestion class and exposes four int fields and one NET_TIME
 * field as properties. Each accessor reads or writes the Java field directly through JNI, so there
 * is no managed state to keep in sync. All lookups go through one static member table keyed by
 * this class's JNI name. The no-argument constructor creates the Java instance that the properties
 * then act on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_TRAF_CONGESTION_INFO", DoNotGenerateAcw=true)]
	public class ALARM_TRAF_CONGESTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Each class keeps its own table: nState and stuTime share names with fields of other
		/// classes, but lookups are made against this Java class only.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TRAF_CONGESTION_INFO", typeof (ALARM_TRAF_CONGESTION_INFO));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes JNI calls issued from the base class resolve
			// members against this Java class rather than a parent's.
			get { return _members; }
		}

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

		protected ALARM_TRAF_CONGESTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']/field[@name='dwChannel']"
		[Register ("dwChannel")]
		public int DwChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("dwChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']/field[@name='nCongestionLevel']"
		[Register ("nCongestionLevel")]
		public int NCongestionLevel {
			get {
				return _members.InstanceFields.GetInt32Value ("nCongestionLevel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCongestionLevel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']/field[@name='nDriveWayID']"
		[Register ("nDriveWayID")]
		public int NDriveWayID {
			get {
				return _members.InstanceFields.GetInt32Value ("nDriveWayID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDriveWayID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']/field[@name='nState']"
		[Register ("nState")]
		public int NState {
			get {
				return _members.InstanceFields.GetInt32Value ("nState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public NET_TIME StuTime {
			get {
				// The field's local reference is handed to GetObject with TransferLocalRef, so
				// this getter leaves no JNI reference behind.
				return global::Java.Lang.Object.GetObject<NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference for the wrapper's Java object; SetValue
				// needs a JniObjectReference, so the raw handle is wrapped below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']/constructor[@name='ALARM_TRAF_CONGESTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_TRAF_CONGESTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object exists and the wrapper is only being
			// attached, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Construction finishes only after SetHandle has tied the new reference to this
				// wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
