/*
 * Wraps a Java object of the bound alarm class so that C# code can read and write its six fields
 * as properties. Nothing is cached on the managed side: each get or set calls into the Java object
 * through JNI, so changes made from Java show up at once. The shared static member table resolves
 * every field from the name-and-descriptor string that each accessor passes. The parameterless
 * constructor must create the Java instance before any property is used. Primitive fields cross as
 * plain values, while the two object fields pass JNI references that the accessors release
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_DRIVER_YAWN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_TRAFFIC_DRIVER_YAWN", DoNotGenerateAcw=true)]
	public class ALARM_TRAFFIC_DRIVER_YAWN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TRAFFIC_DRIVER_YAWN", typeof (ALARM_TRAFFIC_DRIVER_YAWN));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ALARM_TRAFFIC_DRIVER_YAWN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_DRIVER_YAWN']/field[@name='dbPTS']"
		[Register ("dbPTS")]
		public double DbPTS {
			get {
				// "dbPTS.D" splits into the field dbPTS and the descriptor D, so the value is read
				// with the double accessor; the getter and setter must use the same string.
				return _members.InstanceFields.GetDoubleValue ("dbPTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbPTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_DRIVER_YAWN']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_DRIVER_YAWN']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_DRIVER_YAWN']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_DRIVER_YAWN']/field[@name='stuGPSStatus']"
		[Register ("stuGPSStatus")]
		public NET_GPS_STATUS_INFO StuGPSStatus {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef lets
				// GetObject take it over and release it, so repeated reads do not fill the
				// thread's JNI local-reference table.
				return global::Java.Lang.Object.GetObject<NET_GPS_STATUS_INFO> (_members.InstanceFields.GetObjectValue ("stuGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;", this, new JniObjectReference (local_value));
				} finally {
					// The release sits in finally so the local reference made from value is freed
					// even when SetValue throws; the Java field keeps its own hold on the stored
					// object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_DRIVER_YAWN']/field[@name='stuTime']"
		[Register ("stuTime")]
		public NET_TIME_EX StuTime {
			get {
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_DRIVER_YAWN']/constructor[@name='ALARM_TRAFFIC_DRIVER_YAWN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_TRAFFIC_DRIVER_YAWN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this wrapper around a Java object it already has, the handle
			// is set before this body runs, and creating a second Java object here would replace
			// it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
