/*
 * Exposes the fields of a Java NET_SET_GPS_STATUS_INFO object as C# properties with no managed
 * backing storage, so every read or write crosses JNI to the live Java object. Each accessor goes
 * through the static _members table and names one Java field by its name plus its JNI type
 * signature. Doubles and ints pass by value. The two arrays and StuLocalTime pass as JNI
 * references that are wrapped on read and released after write. The public constructor must create
 * the Java object first, because every field access needs a valid Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SET_GPS_STATUS_INFO", DoNotGenerateAcw=true)]
	public class NET_SET_GPS_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='byReserved']"
		[Register ("byReserved")]
		public global::System.Collections.Generic.IList<byte> ByReserved {
			get {
				// Fetches the field as a JNI object reference and gives its handle to
				// JavaArray<byte> with TransferLocalRef, so the returned list owns that local
				// reference and the caller has nothing to release. The text after the dot, [B, is
				// the JNI signature of a Java byte[]. If it does not match the Java field exactly,
				// the field lookup fails at run time.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byReserved.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte[] from the list and takes a local reference to it. The field
				// then points at that array, so its length follows the list passed in: a
				// 16-element list leaves a 16-element array, whatever length the field had before.
				var __dest = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byReserved.[B", this, new JniObjectReference (__dest));
				} finally {
					// After SetValue the Java field holds the array itself, so this local
					// reference is no longer needed. Deleting it in finally also frees it when
					// SetValue throws, which keeps the thread's JNI local reference table from
					// filling up.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='dbAltitude']"
		[Register ("dbAltitude")]
		public double DbAltitude {
			get {
				// Signature D is a Java double. The value is fetched over JNI on every call, so
				// reading it repeatedly in a loop crosses into the VM each time.
				return _members.InstanceFields.GetDoubleValue ("dbAltitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbAltitude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='dbBearing']"
		[Register ("dbBearing")]
		public double DbBearing {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbBearing.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbBearing.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='dbHDOP']"
		[Register ("dbHDOP")]
		public double DbHDOP {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbHDOP.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbHDOP.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='dbLatitude']"
		[Register ("dbLatitude")]
		public double DbLatitude {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbLatitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbLatitude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='dbLongitude']"
		[Register ("dbLongitude")]
		public double DbLongitude {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbLongitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbLongitude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='dbSpeed']"
		[Register ("dbSpeed")]
		public double DbSpeed {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbSpeed.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbSpeed.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='emAntennasStatus']"
		[Register ("emAntennasStatus")]
		public int EmAntennasStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("emAntennasStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAntennasStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='emDateSource']"
		[Register ("emDateSource")]
		public int EmDateSource {
			get {
				return _members.InstanceFields.GetInt32Value ("emDateSource.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDateSource.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='emPositioningResult']"
		[Register ("emPositioningResult")]
		public int EmPositioningResult {
			get {
				return _members.InstanceFields.GetInt32Value ("emPositioningResult.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPositioningResult.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='emWorkStatus']"
		[Register ("emWorkStatus")]
		public int EmWorkStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("emWorkStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emWorkStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='nAlarmCount']"
		[Register ("nAlarmCount")]
		public int NAlarmCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='nAlarmState']"
		[Register ("nAlarmState")]
		public global::System.Collections.Generic.IList<int> NAlarmState {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nAlarmState.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nAlarmState.[I", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='nSatelliteCount']"
		[Register ("nSatelliteCount")]
		public int NSatelliteCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nSatelliteCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSatelliteCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='stuLocalTime']"
		[Register ("stuLocalTime")]
		public global::Com.Company.NetSDK.NET_TIME StuLocalTime {
			get {
				// The signature Lcom/company/NetSDK/NET_TIME; names an object field. GetObject
				// wraps the returned local reference in a NET_TIME peer and, because of
				// TransferLocalRef, takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuLocalTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle takes a new local reference to the Java object behind
				// value, so the field is set to that same Java object rather than to a new one.
				// The finally block releases only this extra local reference.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuLocalTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// One JniPeerMembers serves the whole class and is shared by all instances and all
		/// accessors above. It resolves the Java class from this path string, so the path must
		/// match the Java class or every property fails.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1825", Justification = "avoid generic static cctor call")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_SET_GPS_STATUS_INFO", typeof (NET_SET_GPS_STATUS_INFO));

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

		protected NET_SET_GPS_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/constructor[@name='NET_SET_GPS_STATUS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SET_GPS_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java class. SetHandle binds that object to this peer
				// before FinishCreateInstance runs the ()V constructor, so a callback made during
				// construction already finds the managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
