/*
 * Binds seven Java classes of the NetSDK package to C#, each exposing a fixed set of integer codes
 * as C# constants alongside the usual peer plumbing. Every class has the same shape. Register
 * attributes tie each member to its Java name, and one static _members object describes the Java
 * class. The properties and constructors route handle lookups and object creation through that
 * object. Reading a constant never goes through JNI because const values are embedded at compile
 * time; only constructing an instance or reading class_ref reaches the Java runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds this C# type to the Java class of the given name; DoNotGenerateAcw=true means no new
	/// Java type is produced for it, so the named Java class is what gets loaded and constructed.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_RECORD_SNAP_FLAG_TYPE", DoNotGenerateAcw=true)]
	public class EM_RECORD_SNAP_FLAG_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Each code is a C# const, so its value is copied into every assembly that reads it;
		/// changing a value here without rebuilding those assemblies leaves them comparing against
		/// the old number.
		/// </summary>
		[global::Android.Runtime.Register ("FLAG_TYPE_BLACK_PLATE")]
		public const int FlagTypeBlackPlate = 12;
		[global::Android.Runtime.Register ("FLAG_TYPE_CARD")]
		public const int FlagTypeCard = 14;
		[global::Android.Runtime.Register ("FLAG_TYPE_CUTOUT")]
		public const int FlagTypeCutout = 5;
		[global::Android.Runtime.Register ("FLAG_TYPE_EVENT")]
		public const int FlagTypeEvent = 3;
		[global::Android.Runtime.Register ("FLAG_TYPE_LEAVE_WORD")]
		public const int FlagTypeLeaveWord = 6;
		[global::Android.Runtime.Register ("FLAG_TYPE_MANUAL")]
		public const int FlagTypeManual = 1;
		[global::Android.Runtime.Register ("FLAG_TYPE_MARKED")]
		public const int FlagTypeMarked = 2;
		[global::Android.Runtime.Register ("FLAG_TYPE_MAX")]
		public const int FlagTypeMax = 128;
		[global::Android.Runtime.Register ("FLAG_TYPE_MOSAIC")]
		public const int FlagTypeMosaic = 4;
		[global::Android.Runtime.Register ("FLAG_TYPE_ORIGINAL_PIC")]
		public const int FlagTypeOriginalPic = 13;
		[global::Android.Runtime.Register ("FLAG_TYPE_ORIGINAL_VIDEO")]
		public const int FlagTypeOriginalVideo = 10;
		[global::Android.Runtime.Register ("FLAG_TYPE_PRE_ORIGINAL_VIDEO")]
		public const int FlagTypePreOriginalVideo = 11;
		[global::Android.Runtime.Register ("FLAG_TYPE_SYNOPSIS_VIDEO")]
		public const int FlagTypeSynopsisVideo = 9;
		[global::Android.Runtime.Register ("FLAG_TYPE_TALKBACK_LOCAL_SIDE")]
		public const int FlagTypeTalkbackLocalSide = 7;
		[global::Android.Runtime.Register ("FLAG_TYPE_TALKBACK_REMOTE_SIDE")]
		public const int FlagTypeTalkbackRemoteSide = 8;
		[global::Android.Runtime.Register ("FLAG_TYPE_TIMING")]
		public const int FlagTypeTiming = 0;

		/// <summary>
		/// Returns the JNI class handle held by the shared _members object; reading it forces that
		/// static field to be initialised, unlike reading the constants above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists; transfer states whether the wrapper takes
		/// ownership of javaReference or leaves its release to the caller.
		/// </summary>
		protected EM_RECORD_SNAP_FLAG_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_RECORD_SNAP_FLAG_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached by the time the body runs, the wrapper is bound and
			// creating a second Java object would orphan one, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" is the JNI signature of a constructor with no arguments. GetType() is
				// passed instead of this class, so a managed subclass starts creation of its own
				// Java type.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to the wrapper, which takes
				// ownership of it, so nothing here releases it afterwards.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just created; it comes after
				// SetHandle because it is given this, whose Handle must already point at that
				// object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every instance and by all members above. It is declared last but set in the
		/// type initialiser before any member that reads it runs; reading a constant does not
		/// trigger that initialiser.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_RECORD_SNAP_FLAG_TYPE", typeof (EM_RECORD_SNAP_FLAG_TYPE));
		}
	/// <summary>
	/// Holds the ordering codes for results, with 0 as the unknown value and two time orders at 1
	/// and 2.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_RESULT_ORDER_TYPE", DoNotGenerateAcw=true)]
	public class EM_RESULT_ORDER_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("EM_RESULT_ORDER_ASCENT_BYTIME")]
		public const int EmResultOrderAscentBytime = 1;
		[global::Android.Runtime.Register ("EM_RESULT_ORDER_DESCENT_BYTIME")]
		public const int EmResultOrderDescentBytime = 2;
		/// <summary>
		/// Because Unknown is 0, the default value of an int, an ordering never set by the caller
		/// reads as EmResultOrderUnknown, not as either time order.
		/// </summary>
		[global::Android.Runtime.Register ("EM_RESULT_ORDER_UNKNOWN")]
		public const int EmResultOrderUnknown = 0;

		/// <summary>
		/// Same JNI class handle lookup as in the other bindings, here for the result-order class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when an existing Java result-order object is wrapped; ownership follows transfer.
		/// </summary>
		protected EM_RESULT_ORDER_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_RESULT_ORDER_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the object is bound, so no further Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is keyed on the runtime type and the no-argument signature, so
				// subclasses get their own Java type.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, since the Java constructor is invoked on the object this
				// now refers to.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Descriptor for the result-order Java class, created once per process and shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_RESULT_ORDER_TYPE", typeof (EM_RESULT_ORDER_TYPE));
		}
	/// <summary>
	/// Holds four return codes: 0 unknown, 1 ok, 2 failed and 3 timeout.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_RETURN_CODE_TYPE", DoNotGenerateAcw=true)]
	public class EM_RETURN_CODE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("EM_RETURN_CODE_TYPE_FAILED")]
		public const int EmReturnCodeTypeFailed = 2;
		/// <summary>
		/// Ok is 1, not 0, so testing a code against zero does not separate success from failure. A
		/// code of 2 (failed) or 3 (timeout) is non-zero just like 1, and 0 means unknown.
		/// </summary>
		[global::Android.Runtime.Register ("EM_RETURN_CODE_TYPE_OK")]
		public const int EmReturnCodeTypeOk = 1;
		[global::Android.Runtime.Register ("EM_RETURN_CODE_TYPE_TIMEOUT")]
		public const int EmReturnCodeTypeTimeout = 3;
		[global::Android.Runtime.Register ("EM_RETURN_CODE_TYPE_UNKNOWN")]
		public const int EmReturnCodeTypeUnknown = 0;

		internal static IntPtr class_ref {
			get {
				// Reading this initialises _members if it has not been already, then returns its
				// class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class lookups go through this descriptor for the return-code Java class.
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
		/// Wraps an existing Java return-code object without creating a new one.
		/// </summary>
		protected EM_RETURN_CODE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_RETURN_CODE_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, keeping exactly one Java object
			// per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from creation becomes owned by this wrapper here.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One descriptor per binding class; it names the Java class the constructor instantiates.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_RETURN_CODE_TYPE", typeof (EM_RETURN_CODE_TYPE));
		}
	/// <summary>
	/// Holds three rule codes numbered 0 to 2 with no gaps, 0 being the unknown rule.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_RULE_TYPE", DoNotGenerateAcw=true)]
	public class EM_RULE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("EM_RULE_MAN_NUM_DETECTION")]
		public const int EmRuleManNumDetection = 2;
		[global::Android.Runtime.Register ("EM_RULE_NUMBER_STAT")]
		public const int EmRuleNumberStat = 1;
		[global::Android.Runtime.Register ("EM_RULE_UNKNOWN")]
		public const int EmRuleUnknown = 0;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java rule-type object that already exists, honouring transfer for ownership.
		/// </summary>
		protected EM_RULE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_RULE_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java peer already exists, so the body returns without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set, because it receives
				// this.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Descriptor for the rule-type Java class, shared by all members and instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_RULE_TYPE", typeof (EM_RULE_TYPE));
		}
	/// <summary>
	/// Holds the device status codes, including the only negative code among these classes.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SCADA_DEVICE_STATUS", DoNotGenerateAcw=true)]
	public class EM_SCADA_DEVICE_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("EM_SCADA_DEVICE_STATUS_ALARM")]
		public const int EmScadaDeviceStatusAlarm = 1;
		/// <summary>
		/// EmScadaDeviceStatusKnown is -1 and lies below Normal at 0. A check such as value &gt;= 0
		/// therefore excludes it while still accepting Normal, Alarm and Offline.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SCADA_DEVICE_STATUS_KNOWN")]
		public const int EmScadaDeviceStatusKnown = -1;
		/// <summary>
		/// Normal is 0, so a status int that was never assigned reads as Normal.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SCADA_DEVICE_STATUS_NORMAL")]
		public const int EmScadaDeviceStatusNormal = 0;
		[global::Android.Runtime.Register ("EM_SCADA_DEVICE_STATUS_OFFLINE")]
		public const int EmScadaDeviceStatusOffline = 2;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java device-status object; transfer decides whether the wrapper owns
		/// the reference.
		/// </summary>
		protected EM_SCADA_DEVICE_STATUS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SCADA_DEVICE_STATUS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early once a handle exists, so a bound wrapper never gets a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the creation's local reference passes to the wrapper at this step.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Descriptor for the device-status Java class, built once and read by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SCADA_DEVICE_STATUS", typeof (EM_SCADA_DEVICE_STATUS));
		}
	/// <summary>
	/// Holds 25 scene codes that cover 0 through 24 with no gaps. They are listed alphabetically,
	/// not numerically: EmSceneAtm (5) comes first while EmSceneUnknow (0) sits near the end.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SCENE_TYPE", DoNotGenerateAcw=true)]
	public class EM_SCENE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("EM_SCENE_ATM")]
		public const int EmSceneAtm = 5;
		[global::Android.Runtime.Register ("EM_SCENE_ATMFD")]
		public const int EmSceneAtmfd = 20;
		[global::Android.Runtime.Register ("EM_SCENE_CITY")]
		public const int EmSceneCity = 22;
		[global::Android.Runtime.Register ("EM_SCENE_COURSERECORD")]
		public const int EmSceneCourserecord = 13;
		[global::Android.Runtime.Register ("EM_SCENE_FACEDETECTION")]
		public const int EmSceneFacedetection = 4;
		[global::Android.Runtime.Register ("EM_SCENE_FACERECOGNITION")]
		public const int EmSceneFacerecognition = 7;
		[global::Android.Runtime.Register ("EM_SCENE_GATE")]
		public const int EmSceneGate = 16;
		[global::Android.Runtime.Register ("EM_SCENE_HEAT_MAP")]
		public const int EmSceneHeatMap = 10;
		[global::Android.Runtime.Register ("EM_SCENE_HEAT_MAP_PLAN")]
		public const int EmSceneHeatMapPlan = 18;
		[global::Android.Runtime.Register ("EM_SCENE_HIGHWAY")]
		public const int EmSceneHighway = 21;
		[global::Android.Runtime.Register ("EM_SCENE_INDOOR")]
		public const int EmSceneIndoor = 6;
		[global::Android.Runtime.Register ("EM_SCENE_LETRACK")]
		public const int EmSceneLetrack = 23;
		[global::Android.Runtime.Register ("EM_SCENE_NORMAL")]
		public const int EmSceneNormal = 1;
		[global::Android.Runtime.Register ("EM_SCENE_NUMBERSTAT")]
		public const int EmSceneNumberstat = 9;
		[global::Android.Runtime.Register ("EM_SCENE_NUMBERSTAT_PLAN")]
		public const int EmSceneNumberstatPlan = 19;
		[global::Android.Runtime.Register ("EM_SCENE_PRISON")]
		public const int EmScenePrison = 8;
		[global::Android.Runtime.Register ("EM_SCENE_SCR")]
		public const int EmSceneScr = 24;
		[global::Android.Runtime.Register ("EM_SCENE_SDFACEDETECTION")]
		public const int EmSceneSdfacedetection = 17;
		[global::Android.Runtime.Register ("EM_SCENE_STANDUPDETECTION")]
		public const int EmSceneStandupdetection = 15;
		[global::Android.Runtime.Register ("EM_SCENE_TRAFFIC")]
		public const int EmSceneTraffic = 2;
		[global::Android.Runtime.Register ("EM_SCENE_TRAFFIC_PATROL")]
		public const int EmSceneTrafficPatrol = 3;
		/// <summary>
		/// The 0 code, so an unset scene int reads as EmSceneUnknow; the member keeps that exact
		/// spelling because the Java name it is registered under is spelled the same way.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SCENE_UNKNOW")]
		public const int EmSceneUnknow = 0;
		[global::Android.Runtime.Register ("EM_SCENE_VEHICLE")]
		public const int EmSceneVehicle = 14;
		[global::Android.Runtime.Register ("EM_SCENE_VEHICLEANALYSE")]
		public const int EmSceneVehicleanalyse = 12;
		[global::Android.Runtime.Register ("EM_SCENE_VIDEODIAGNOSIS")]
		public const int EmSceneVideodiagnosis = 11;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java scene-type object rather than constructing one.
		/// </summary>
		protected EM_SCENE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SCENE_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means construction already produced the Java peer, so nothing more
			// is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor is invoked on the object whose handle was just attached to
				// this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Descriptor for the scene-type Java class, shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SCENE_TYPE", typeof (EM_SCENE_TYPE));
	}
	/// <summary>
	/// Holds three preset status codes: 0 unknown, 1 reached, 2 not reached.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SDK_PTZ_PRESET_STATUS", DoNotGenerateAcw=true)]
	public class EM_SDK_PTZ_PRESET_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("EM_SDK_PTZ_PRESET_STATUS_REACH")]
		public const int EmSdkPtzPresetStatusReach = 1;
		[global::Android.Runtime.Register ("EM_SDK_PTZ_PRESET_STATUS_UNKNOWN")]
		public const int EmSdkPtzPresetStatusUnknown = 0;
		/// <summary>
		/// Unreach is 2 and Reach is 1, so any non-zero status is not necessarily a reached preset;
		/// compare against the named constant.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SDK_PTZ_PRESET_STATUS_UNREACH")]
		public const int EmSdkPtzPresetStatusUnreach = 2;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java preset-status object according to transfer.
		/// </summary>
		protected EM_SDK_PTZ_PRESET_STATUS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SDK_PTZ_PRESET_STATUS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle ends construction here so only one Java object backs the wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle for the same reason as in the other bindings: the Java
				// constructor acts on this.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Descriptor for the preset-status Java class, read by class_ref and the overrides above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SDK_PTZ_PRESET_STATUS", typeof (EM_SDK_PTZ_PRESET_STATUS));
	}
	/// <summary>
	/// Holds three search send codes: 0 unknown, 1 multicast, 2 broadcast.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SEND_SEARCH_TYPE", DoNotGenerateAcw=true)]
	public class EM_SEND_SEARCH_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("EM_SEND_SEARCH_TYPE_BROADCAST")]
		public const int EmSendSearchTypeBroadcast = 2;
		[global::Android.Runtime.Register ("EM_SEND_SEARCH_TYPE_MULTICAST")]
		public const int EmSendSearchTypeMulticast = 1;
		[global::Android.Runtime.Register ("EM_SEND_SEARCH_TYPE_UNKNOWN")]
		public const int EmSendSearchTypeUnknown = 0;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java search-type object; no new Java instance is made on this path.
		/// </summary>
		protected EM_SEND_SEARCH_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SEND_SEARCH_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the body returns before any Java creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference returned by creation.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Descriptor for the search-type Java class, created once and shared by all instances of
		/// this binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SEND_SEARCH_TYPE", typeof (EM_SEND_SEARCH_TYPE));
	}
}
