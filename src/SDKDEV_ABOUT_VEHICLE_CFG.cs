/*
 * Exposes the fields of a Java object of this type's registered Java class as C# properties. Every
 * getter and setter goes through the static _members table to read or write the matching Java
 * instance field over JNI, so nothing is held on the managed side and each access reaches the Java
 * object. The public constructor creates the Java instance first, and each accessor then passes
 * this object's handle. The class also implements Java's Serializable marker interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_ABOUT_VEHICLE_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_ABOUT_VEHICLE_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='bAutoBootEnable']"
		[Register ("bAutoBootEnable")]
		public bool BAutoBootEnable {
			get {
				// The key is the Java field name, a dot, then its JNI type signature; Z marks a
				// Java boolean, and a suffix that does not match the Java field makes the field
				// lookup fail rather than convert.
				return _members.InstanceFields.GetBooleanValue ("bAutoBootEnable.Z", this);
			}
			set {
				// Writes straight into the Java object's field with no managed copy, so a later
				// get returns whatever the field holds at that time, including changes made from
				// Java.
				_members.InstanceFields.SetValue ("bAutoBootEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='bAutoShutDownEnable']"
		[Register ("bAutoShutDownEnable")]
		public bool BAutoShutDownEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bAutoShutDownEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAutoShutDownEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='bEventNoDisk']"
		[Register ("bEventNoDisk")]
		public int BEventNoDisk {
			get {
				return _members.InstanceFields.GetInt32Value ("bEventNoDisk.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventNoDisk.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='bLowerSpeedEnable']"
		[Register ("bLowerSpeedEnable")]
		public bool BLowerSpeedEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bLowerSpeedEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLowerSpeedEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='bSpeedLowAlarmRecordEnable']"
		[Register ("bSpeedLowAlarmRecordEnable")]
		public bool BSpeedLowAlarmRecordEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSpeedLowAlarmRecordEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSpeedLowAlarmRecordEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='bSpeedOverAlarmRecordEnable']"
		[Register ("bSpeedOverAlarmRecordEnable")]
		public bool BSpeedOverAlarmRecordEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSpeedOverAlarmRecordEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSpeedOverAlarmRecordEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='bUpperSpeedEnable']"
		[Register ("bUpperSpeedEnable")]
		public bool BUpperSpeedEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bUpperSpeedEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bUpperSpeedEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='bWifiEnable']"
		[Register ("bWifiEnable")]
		public bool BWifiEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bWifiEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bWifiEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='dwAlarmMaskEnable']"
		[Register ("dwAlarmMaskEnable")]
		public int DwAlarmMaskEnable {
			get {
				// Java ints are signed, so a mask with its top bit set reads back negative: bit 31
				// alone (0x80000000) comes back as -2147483648, so test bits with masks rather
				// than by comparing with zero.
				return _members.InstanceFields.GetInt32Value ("dwAlarmMaskEnable.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwAlarmMaskEnable.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='dwAutoBootTime']"
		[Register ("dwAutoBootTime")]
		public int DwAutoBootTime {
			get {
				// The int passes through as stored, with no range check or unit conversion on this
				// side.
				return _members.InstanceFields.GetInt32Value ("dwAutoBootTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwAutoBootTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='dwAutoShutDownTime']"
		[Register ("dwAutoShutDownTime")]
		public int DwAutoShutDownTime {
			get {
				return _members.InstanceFields.GetInt32Value ("dwAutoShutDownTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwAutoShutDownTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='dwLowerSpeedDelayTime']"
		[Register ("dwLowerSpeedDelayTime")]
		public int DwLowerSpeedDelayTime {
			get {
				return _members.InstanceFields.GetInt32Value ("dwLowerSpeedDelayTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwLowerSpeedDelayTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='dwLowerSpeedValue']"
		[Register ("dwLowerSpeedValue")]
		public int DwLowerSpeedValue {
			get {
				// Read independently of DwUpperSpeedValue; nothing here keeps the lower value
				// below the upper one, so any such rule is left to callers or the Java side.
				return _members.InstanceFields.GetInt32Value ("dwLowerSpeedValue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwLowerSpeedValue.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='dwShutDownDelayTime']"
		[Register ("dwShutDownDelayTime")]
		public int DwShutDownDelayTime {
			get {
				return _members.InstanceFields.GetInt32Value ("dwShutDownDelayTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwShutDownDelayTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='dwUpperSpeedDelayTime']"
		[Register ("dwUpperSpeedDelayTime")]
		public int DwUpperSpeedDelayTime {
			get {
				return _members.InstanceFields.GetInt32Value ("dwUpperSpeedDelayTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwUpperSpeedDelayTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/field[@name='dwUpperSpeedValue']"
		[Register ("dwUpperSpeedValue")]
		public int DwUpperSpeedValue {
			get {
				return _members.InstanceFields.GetInt32Value ("dwUpperSpeedValue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwUpperSpeedValue.I", this, value);
			}
		}

		/// <summary>
		/// JNI handle of the Java class this type binds, taken from the shared _members table; it
		/// is the same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object the member table for this exact Java class, so
			// base-level field and method lookups resolve against it.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class; together with ThresholdType, the base class uses
			// it to tell this binding apart from managed subclasses of it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type stored in _members, which is this class rather than
			// GetType(), so a subclass still reports this type.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected SDKDEV_ABOUT_VEHICLE_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ABOUT_VEHICLE_CFG']/constructor[@name='SDKDEV_ABOUT_VEHICLE_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_ABOUT_VEHICLE_CFG ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; both the start and the finish of
			// creation use it.
			const string __id = "()V";

			// A handle is already set when the runtime built this wrapper for a Java object that
			// already exists; returning here avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass be created for its
			// own type; the base constructor left the handle zero, so this runs only for fresh
			// objects.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take ownership of the local reference returned by
			// creation, so it does not outlive this call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object whose handle was set just above; these steps
			// must run in this order, or the constructor would have no handle to run on.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// One static member table for this class, keyed by its Java class name and managed type;
		/// every accessor and the constructor share it, and a static readonly field is initialised
		/// before any of them can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_ABOUT_VEHICLE_CFG", typeof (SDKDEV_ABOUT_VEHICLE_CFG));
	}
}
