/*
 * Exposes Java classes from the com/company/NetSDK package to C# on Android as JNI peer wrappers.
 * Eight of the nine classes only carry int constants tied by Register attributes to Java field
 * names, plus the shared wrapper plumbing; ENCRYPT_KEY_INFO adds properties that read and write
 * fields of its Java instance through JNI on every access. In each class a static JniPeerMembers
 * object, built from the Java class name and the managed type during type initialization, backs
 * the class handle, the threshold overrides and object creation. The parameterless constructors
 * allocate a new Java object, while the (IntPtr, JniHandleOwnership) constructors wrap one that
 * already exists.
 */
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Wireless mode
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_WIRELESS_MODE", DoNotGenerateAcw=true)]
	public class EM_WIRELESS_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// 3G
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_3G")]
		public const int EmWireless3g = (int) 1;

		/// <summary>
		/// 3G1
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_3G1")]
		public const int EmWireless3g1 = (int) 2;

		/// <summary>
		/// 3G2
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_3G2")]
		public const int EmWireless3g2 = (int) 3;

		/// <summary>
		/// 3G3
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_3G3")]
		public const int EmWireless3g3 = (int) 4;

		/// <summary>
		/// unknown
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_UNKNOWN")]
		public const int EmWirelessUnknown = (int) 0;

		/// <summary>
		/// Returns the JNI jclass handle for the Java class, taken from the shared _members; unlike
		/// the constants above, which C# callers compile in as literals with no JNI call, reading
		/// this needs the Java class to be found at run time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own peer members, so field and method
		/// lookups made through the base resolve against this Java class rather than
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Built once during type initialization from the JNI class name and the managed type;
		/// every member below reads through it, and the class name string is the same one the
		/// Register attribute on the class names.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field lazily invokes Types.RegisterInstance on first access")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_WIRELESS_MODE", typeof (EM_WIRELESS_MODE));

		/// <summary>
		/// Java.Lang.Object uses this jclass together with ThresholdType when it decides how to
		/// dispatch calls on the peer; both come from _members, so they always describe the same
		/// class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; an instance of a derived managed class has
		/// a different GetType(), which is how the base tells a subclass apart from this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from Java code; transfer
		/// tells the base what to do with the incoming reference, and no Java constructor runs on
		/// this path.
		/// </summary>
		protected EM_WIRELESS_MODE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_WIRELESS_MODE']/constructor[@name='EM_WIRELESS_MODE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_WIRELESS_MODE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means the peer
			// was already bound to a Java object while the base ran; returning keeps a second Java
			// object from being created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Begins creation of a Java object for the runtime type using the no-argument
			// constructor signature ()V; the object is allocated but its constructor has not run
			// yet.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this wrapper before the Java constructor is invoked;
			// TransferLocalRef makes the wrapper take ownership of the local reference, so the
			// code must not release it again.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object now bound to this; it depends on
			// SetHandle having happened first, because it receives this rather than the raw
			// reference.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// type of wireless device zone sensor
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_WIRELESS_SENSOR_TYPE", DoNotGenerateAcw=true)]
	public class EM_WIRELESS_SENSOR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// coaxial external alarm
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_SENSOR_TYPE_COAXIAL_EXTALARM")]
		public const int EmWirelessSensorTypeCoaxialExtalarm = (int) 9;

		/// <summary>
		/// CURTAIN_SENSOR
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_SENSOR_TYPE_CURTAIN_SENSOR")]
		public const int EmWirelessSensorTypeCurtainSensor = (int) 6;

		/// <summary>
		/// door magnetism
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_SENSOR_TYPE_DOOR_MAGNETISM")]
		public const int EmWirelessSensorTypeDoorMagnetism = (int) 3;

		/// <summary>
		/// HUMIDITY_SENSOR
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_SENSOR_TYPE_HUMIDITY_SENSOR")]
		public const int EmWirelessSensorTypeHumiditySensor = (int) 1;

		/// <summary>
		/// passive infrared
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_SENSOR_TYPE_PASSIVE_INFRARED")]
		public const int EmWirelessSensorTypePassiveInfrared = (int) 5;

		/// <summary>
		/// SMOKING_SENSOR
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_SENSOR_TYPE_SMOKING_SENSOR")]
		public const int EmWirelessSensorTypeSmokingSensor = (int) 8;

		/// <summary>
		/// TEMP_SENSOR
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_SENSOR_TYPE_TEMP_SENSOR")]
		public const int EmWirelessSensorTypeTempSensor = (int) 2;

		/// <summary>
		/// unknown
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_SENSOR_TYPE_UNKNOWN")]
		public const int EmWirelessSensorTypeUnknown = (int) 0;

		/// <summary>
		/// URGENCY_BUTTON
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_SENSOR_TYPE_URGENCY_BUTTON")]
		public const int EmWirelessSensorTypeUrgencyButton = (int) 4;

		/// <summary>
		/// WATER_SENSOR
		/// </summary>
		[global::Android.Runtime.Register ("EM_WIRELESS_SENSOR_TYPE_WATER_SENSOR")]
		public const int EmWirelessSensorTypeWaterSensor = (int) 7;

		/// <summary>
		/// Gives the jclass handle of the Java class. The sensor constants above use each value
		/// from 0 to 9 exactly once but are declared out of numeric order, so adding a code means
		/// checking all ten, not just the last one listed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class reads fields and calls methods only through what this returns, so it must
		/// be this class's _members and not a shared or parent instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Static and readonly, so one instance serves every wrapper of this class for the life of
		/// the process; per the justification, first access also registers the type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field lazily invokes Types.RegisterInstance on first access")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_WIRELESS_SENSOR_TYPE", typeof (EM_WIRELESS_SENSOR_TYPE));

		/// <summary>
		/// The jclass the base uses for dispatch decisions on this peer, read from the same
		/// _members as ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// For an instance of a derived managed class, GetType() differs from this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java instance of this class that already
		/// exists; the handle is bound without calling any Java constructor.
		/// </summary>
		protected EM_WIRELESS_SENSOR_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_WIRELESS_SENSOR_TYPE']/constructor[@name='EM_WIRELESS_SENSOR_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_WIRELESS_SENSOR_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when the base constructor has already attached a handle.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates the Java object for the runtime type with the ()V signature; construction
			// is finished in two steps so the handle can be bound in between.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the local reference passes to the wrapper here.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Invokes the Java constructor once this carries a valid handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// wlan scanning and configuration.(reference enumeration type<#EM_WLAN_SCAN_AND_CONFIG_TYPE#>)
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_WLAN_SCAN_AND_CONFIG_TYPE", DoNotGenerateAcw=true)]
	public class EM_WLAN_SCAN_AND_CONFIG_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// unrecognized
		/// </summary>
		[global::Android.Runtime.Register ("EM_WLAN_SCAN_AND_CONFIG_UNKNOWN")]
		public const int EmWlanScanAndConfigUnknown = (int) 0;

		/// <summary>
		/// WPA_SUPPLICANT_TYPE
		/// </summary>
		[global::Android.Runtime.Register ("EM_WLAN_SCAN_AND_CONFIG_V2")]
		public const int EmWlanScanAndConfigV2 = (int) 1;

		/// <summary>
		/// WLAN0_HOSTAPD_TYPE
		/// </summary>
		[global::Android.Runtime.Register ("EM_WLAN_SCAN_AND_CONFIG_V3")]
		public const int EmWlanScanAndConfigV3 = (int) 2;

		/// <summary>
		/// JNI class handle for the Java class. Its three constants run from 0 to 2 with 0 as
		/// unrecognized, so an int field left at its default of 0 reads as
		/// EmWlanScanAndConfigUnknown.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's field and method lookups through this class's peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Created at type initialization from the JNI name and managed type; the other members all
		/// read the Java class through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field lazily invokes Types.RegisterInstance on first access")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_WLAN_SCAN_AND_CONFIG_TYPE", typeof (EM_WLAN_SCAN_AND_CONFIG_TYPE));

		/// <summary>
		/// Java class handle the base uses with ThresholdType when dispatching calls on this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with the runtime type to tell this class apart from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides what happens to the incoming reference.
		/// </summary>
		protected EM_WLAN_SCAN_AND_CONFIG_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_WLAN_SCAN_AND_CONFIG_TYPE']/constructor[@name='EM_WLAN_SCAN_AND_CONFIG_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_WLAN_SCAN_AND_CONFIG_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means the Java side exists, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Starts a two-step creation of the Java object using the ()V signature.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference before the Java constructor runs.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes construction by running the Java ()V constructor on the bound object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// interrogation work mode
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_WORKPATTERN", DoNotGenerateAcw=true)]
	public class EM_WORKPATTERN : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// 2_4G
		/// </summary>
		[global::Android.Runtime.Register ("EM_WORKPATTERN_2_4G")]
		public const int EmWorkpattern24g = (int) 1;

		/// <summary>
		/// 5G
		/// </summary>
		[global::Android.Runtime.Register ("EM_WORKPATTERN_5G")]
		public const int EmWorkpattern5g = (int) 2;

		/// <summary>
		/// Unknown
		/// </summary>
		[global::Android.Runtime.Register ("EM_WORKPATTERN_UNKNOWN")]
		public const int EmWorkpatternUnknown = (int) 0;

		/// <summary>
		/// Java class handle. Of the constants above, 0 is Unknown, 1 the 2_4G value and 2 the 5G
		/// value, so any other int falls outside this set.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's peer members for all JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// One static instance per class, created during type initialization and never replaced.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field lazily invokes Types.RegisterInstance on first access")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_WORKPATTERN", typeof (EM_WORKPATTERN));

		/// <summary>
		/// Class handle used with ThresholdType for call dispatch on this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Differs from GetType() only when the instance is of a derived managed class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java object to a new wrapper without running a Java constructor.
		/// </summary>
		protected EM_WORKPATTERN (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_WORKPATTERN']/constructor[@name='EM_WORKPATTERN' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_WORKPATTERN () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates the Java object; the constructor call follows once the handle is set.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Hands ownership of the local reference to this wrapper.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the newly bound object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// zone status
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_ZONE_STATUS", DoNotGenerateAcw=true)]
	public class EM_ZONE_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// alarm
		/// </summary>
		[global::Android.Runtime.Register ("EM_ZONE_STATUS_ALARM")]
		public const int EmZoneStatusAlarm = (int) 1;

		/// <summary>
		/// shield
		/// </summary>
		[global::Android.Runtime.Register ("EM_ZONE_STATUS_MASK")]
		public const int EmZoneStatusMask = (int) 3;

		/// <summary>
		/// short wire
		/// </summary>
		[global::Android.Runtime.Register ("EM_ZONE_STATUS_SHORT")]
		public const int EmZoneStatusShort = (int) 4;

		/// <summary>
		/// tamper
		/// </summary>
		[global::Android.Runtime.Register ("EM_ZONE_STATUS_TAMPER")]
		public const int EmZoneStatusTamper = (int) 2;

		/// <summary>
		/// unknown
		/// </summary>
		[global::Android.Runtime.Register ("EM_ZONE_STATUS_UNKNOWN")]
		public const int EmZoneStatusUnknown = (int) 0;

		/// <summary>
		/// Java class handle. Zone status uses 0 to 4 with Alarm=1, Tamper=2, Mask=3, Short=4,
		/// while EM_ZONE_TROUBLE_TYPE uses the same words one lower (Tamper=1, Mask=2, Short=3), so
		/// an int from one set cannot stand for the other: status 2 is Tamper but trouble type 2 is
		/// Mask.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base class lookups for fields and methods resolve through these peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Static peer description of the Java class, built once and shared by every wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field lazily invokes Types.RegisterInstance on first access")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_ZONE_STATUS", typeof (EM_ZONE_STATUS));

		/// <summary>
		/// Class handle paired with ThresholdType for call dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type the base compares with GetType() to detect a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object the runtime already holds; no Java constructor runs here.
		/// </summary>
		protected EM_ZONE_STATUS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ZONE_STATUS']/constructor[@name='EM_ZONE_STATUS' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_ZONE_STATUS () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero Handle means the peer was bound during base construction, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Begins allocation of the Java object with the ()V signature.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction by invoking the Java constructor on this.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// zone trouble type
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_ZONE_TROUBLE_TYPE", DoNotGenerateAcw=true)]
	public class EM_ZONE_TROUBLE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// shield
		/// </summary>
		[global::Android.Runtime.Register ("EM_ZONE_TROUBLE_TYPE_MASK")]
		public const int EmZoneTroubleTypeMask = (int) 2;

		/// <summary>
		/// short wire
		/// </summary>
		[global::Android.Runtime.Register ("EM_ZONE_TROUBLE_TYPE_SHORT")]
		public const int EmZoneTroubleTypeShort = (int) 3;

		/// <summary>
		/// tamper
		/// </summary>
		[global::Android.Runtime.Register ("EM_ZONE_TROUBLE_TYPE_TAMPER")]
		public const int EmZoneTroubleTypeTamper = (int) 1;

		/// <summary>
		/// unknown
		/// </summary>
		[global::Android.Runtime.Register ("EM_ZONE_TROUBLE_TYPE_UNKNOWN")]
		public const int EmZoneTroubleTypeUnknown = (int) 0;

		/// <summary>
		/// Java class handle. Here 0 is unknown and 1 to 3 are tamper, mask and short, one lower
		/// than the matching EM_ZONE_STATUS values.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's peer members to the base for every JNI lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Created once at type initialization from the Java class name and managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field lazily invokes Types.RegisterInstance on first access")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_ZONE_TROUBLE_TYPE", typeof (EM_ZONE_TROUBLE_TYPE));

		/// <summary>
		/// Class handle used together with ThresholdType when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Equals GetType() only for instances of exactly this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance without constructing a new one.
		/// </summary>
		protected EM_ZONE_TROUBLE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ZONE_TROUBLE_TYPE']/constructor[@name='EM_ZONE_TROUBLE_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_ZONE_TROUBLE_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Leaves the constructor when a handle was already attached.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates the Java object with the no-argument signature.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the local reference moves to the wrapper.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the bound object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// Fence alarm type
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/ENCLOSURE_ALARM_TYPE", DoNotGenerateAcw=true)]
	public class ENCLOSURE_ALARM_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Comply with the no alarm
		/// </summary>
		[global::Android.Runtime.Register ("ENCLOSURE_ALARM_DRIVEIN")]
		public const int EnclosureAlarmDrivein = (int) 0;

		/// <summary>
		/// out of the alarm
		/// </summary>
		[global::Android.Runtime.Register ("ENCLOSURE_ALARM_DRIVEOUT")]
		public const int EnclosureAlarmDriveout = (int) 1;

		/// <summary>
		/// over speed warning
		/// </summary>
		[global::Android.Runtime.Register ("ENCLOSURE_ALARM_OVERSPEED")]
		public const int EnclosureAlarmOverspeed = (int) 2;

		/// <summary>
		/// The vehicle down speed
		/// </summary>
		[global::Android.Runtime.Register ("ENCLOSURE_ALARM_SPEEDCLEAR")]
		public const int EnclosureAlarmSpeedclear = (int) 3;

		/// <summary>
		/// Java class handle. Its constants run from 0 to 3 and, unlike most sets here, 0 is a real
		/// case rather than unknown, so an int left at its default of 0 reads as
		/// EnclosureAlarmDrivein.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's peer members for JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Static peer description shared by all wrappers, built during type initialization.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field lazily invokes Types.RegisterInstance on first access")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ENCLOSURE_ALARM_TYPE", typeof (ENCLOSURE_ALARM_TYPE));

		/// <summary>
		/// Class handle paired with ThresholdType for dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with the runtime type to detect subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; no Java constructor is invoked.
		/// </summary>
		protected ENCLOSURE_ALARM_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ENCLOSURE_ALARM_TYPE']/constructor[@name='ENCLOSURE_ALARM_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ENCLOSURE_ALARM_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound a handle.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Starts creation of the Java object with the ()V signature.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Invokes the Java constructor on the now bound object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// 围栏报警类型
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/ENCLOSURE_TYPE", DoNotGenerateAcw=true)]
	public class ENCLOSURE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// 符合围栏范围速度没有报警
		/// </summary>
		[global::Android.Runtime.Register ("ENCLOSURE_DRIVEALLOW")]
		public const int EnclosureDriveallow = (int) 2;

		/// <summary>
		/// 禁止驶入围栏范围
		/// </summary>
		[global::Android.Runtime.Register ("ENCLOSURE_FORBIDDRIVE")]
		public const int EnclosureForbiddrive = (int) 4;

		/// <summary>
		/// 围栏范围速度没有超过指定速度
		/// </summary>
		[global::Android.Runtime.Register ("ENCLOSURE_LIMITSPEED")]
		public const int EnclosureLimitspeed = (int) 1;

		/// <summary>
		/// 装货上传
		/// </summary>
		[global::Android.Runtime.Register ("ENCLOSURE_LOADGOODS")]
		public const int EnclosureLoadgoods = (int) 8;

		/// <summary>
		/// 卸货上传
		/// </summary>
		[global::Android.Runtime.Register ("ENCLOSURE_UPLOADGOODS")]
		public const int EnclosureUploadgoods = (int) 16;

		/// <summary>
		/// Java class handle. The constants 1, 2, 4, 8 and 16 are each a single distinct bit and
		/// none is 0, so an OR of several, e.g. 1 | 8 = 9, splits back uniquely into
		/// EnclosureLimitspeed and EnclosureLoadgoods, and a value of 0 matches none of them.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base class field and method lookups through this class's peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// One static peer description per class, created at type initialization.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field lazily invokes Types.RegisterInstance on first access")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ENCLOSURE_TYPE", typeof (ENCLOSURE_TYPE));

		/// <summary>
		/// Class handle used with ThresholdType for call dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Differs from GetType() only for derived managed classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java object to a new wrapper.
		/// </summary>
		protected ENCLOSURE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ENCLOSURE_TYPE']/constructor[@name='ENCLOSURE_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ENCLOSURE_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns when a Java object was already bound during base construction.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates the Java object with the no-argument signature.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the bound object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// Java-backed holder for an enable flag and three key buffers; the class declares no instance
	/// fields of its own, so every property call crosses JNI to read or write the matching field of
	/// the Java instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/ENCRYPT_KEY_INFO", DoNotGenerateAcw=true)]
	public class ENCRYPT_KEY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ENCRYPT_KEY_INFO']/field[@name='by3DesKey']"
		[global::Android.Runtime.Register ("by3DesKey")]
		public global::System.Collections.Generic.IList<byte[]> By3DesKey {
			// Reads the field by name plus JNI descriptor, where [[B is a Java byte[][], an array
			// of byte arrays; the local reference from GetObjectValue goes to FromJniHandle with
			// TransferLocalRef, which takes over releasing it. Each get is a new JNI round trip,
			// so read it once into a variable when it is used in a loop.
			get {
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("by3DesKey.[[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java byte[][] and yields a local reference to
				// it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					// Stores the array reference in the Java field; the field then refers to the
					// array itself, so the array stays reachable after the local reference is
					// deleted.
					_members.InstanceFields.SetValue ("by3DesKey.[[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so each set releases its local reference;
					// without it, many sets within one native frame could fill the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ENCRYPT_KEY_INFO']/field[@name='byAesKey']"
		[global::Android.Runtime.Register ("byAesKey")]
		public global::System.Collections.Generic.IList<byte> ByAesKey {
			// Descriptor [B is a one-dimensional Java byte[], so unlike By3DesKey this is a flat
			// list of bytes; the local reference from the field read is handed over with
			// TransferLocalRef.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byAesKey.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte[] from the managed list and yields a local reference to it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Writes the array reference into the Java field, which keeps the array alive.
					_members.InstanceFields.SetValue ("byAesKey.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releases the local reference whether or not the write succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ENCRYPT_KEY_INFO']/field[@name='byDesKey']"
		[global::Android.Runtime.Register ("byDesKey")]
		public global::System.Collections.Generic.IList<byte> ByDesKey {
			// Same flat [B pattern as ByAesKey, for the byDesKey field; every get reads the Java
			// field afresh.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byDesKey.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java byte[] held by a local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Points the Java field at the new array.
					_members.InstanceFields.SetValue ("byDesKey.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Frees the local reference on every path, including when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ENCRYPT_KEY_INFO']/field[@name='byEncryptEnable']"
		[global::Android.Runtime.Register ("byEncryptEnable")]
		public sbyte ByEncryptEnable {
			// Descriptor B is a Java byte, a signed 8-bit value, hence sbyte: the bit pattern 0xFF
			// reads back as -1, and values run from -128 to 127.
			get {
				return _members.InstanceFields.GetSByteValue ("byEncryptEnable.B", this);
			}
			set {
				// Writes straight to the Java field; the sbyte type already limits input to -128
				// through 127.
				_members.InstanceFields.SetValue ("byEncryptEnable.B", this, value);
			}
		}

		/// <summary>
		/// JNI class handle for the Java class, from the shared _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the peer members the field accessors above also use, so base and properties
		/// agree on the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Built at type initialization; the field accessors above look up by-name fields through
		/// its InstanceFields.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field lazily invokes Types.RegisterInstance on first access")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ENCRYPT_KEY_INFO", typeof (ENCRYPT_KEY_INFO));

		/// <summary>
		/// Class handle paired with ThresholdType for dispatch decisions on this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type the base compares with GetType() to detect a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one filled in by Java code, without running a
		/// constructor; its fields keep whatever values they already hold.
		/// </summary>
		protected ENCRYPT_KEY_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ENCRYPT_KEY_INFO']/constructor[@name='ENCRYPT_KEY_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ENCRYPT_KEY_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means the Java object exists, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates the Java object with the no-argument signature; its fields are usable only
			// after the constructor below has run.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference before construction finishes.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Invokes the Java constructor; after this the field properties operate on the new
			// object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
