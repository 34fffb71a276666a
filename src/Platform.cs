/*
 * Wraps three Java classes so managed code can create them and read or write their public fields
 * through JNI. Each class keeps a static JniPeerMembers cache keyed by its Java class name. Every
 * property getter or setter passes a "name.descriptor" id to that cache, which finds the Java
 * field and reads or writes it on this object's Java peer. Object and array fields cross the
 * boundary as local JNI references, and each one is either handed to a wrapper or deleted right
 * after use. The third class carries only integer constants, which managed callers read without
 * touching Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds to the Java class at that path. DoNotGenerateAcw = true means no Java-side wrapper
	/// class is built for this type, so it wraps the existing Java class rather than defining a new
	/// one. ISerializable only marks the Java object as serializable and adds no managed members.
	/// </summary>
	[Register ("com/company/NetSDK/SDK_NEWLOG_ITEM", DoNotGenerateAcw = true)]
	public class SDK_NEWLOG_ITEM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Ties the property to the Java instance field named context. Each access goes through JNI
		/// rather than a managed backing field.
		/// </summary>
		[Register ("context")]
		public System.Collections.Generic.IList<byte> Context {
			get {
				// "[B" is the JNI descriptor for a Java byte array. The id must match the Java
				// field's name and type exactly, or the lookup fails when the property is first
				// used.
				const string __id = "context.[B";
				// Returns a local reference to whatever array the Java field currently holds,
				// using the field id cached in _members.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference over to the returned list, so the
				// getter does not delete it. Java bytes are signed but the list exposes them as
				// byte, so a Java -1 reads here as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "context.[B";
				// Produces a local reference to a Java byte array holding the list's values, which
				// is what the JNI field setter needs.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field holds its own reference to the array, so the
					// local one is no longer needed.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws. Local
					// references pile up until control returns to Java, so repeated sets in a long
					// managed loop would otherwise fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("data")]
		public short Data {
			get {
				// "S" is the JNI descriptor for Java short. Primitive values need no reference
				// handling, so get and set are each a single call.
				const string __id = "data.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "data.S";
				// Java short and C# short share the range -32768 to 32767, so every value
				// round-trips unchanged, for example -5 stays -5.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("szOperator")]
		public System.Collections.Generic.IList<byte> SzOperator {
			get {
				// Same byte-array handling as Context, applied to the szOperator field.
				const string __id = "szOperator.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szOperator.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("time")]
		public global::Com.Company.NetSDK.SDKDEVTIME Time {
			get {
				// The L...; descriptor names the field's declared Java class, and the lookup fails
				// if it differs in any character.
				const string __id = "time.Lcom/company/NetSDK/SDKDEVTIME;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed wrapper already registered for that Java instance,
				// or creates one, and takes over the local reference. The wrapper and the field
				// point at the same Java object, so changes made through it show up in this item's
				// time field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDKDEVTIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "time.Lcom/company/NetSDK/SDKDEVTIME;";
				// Unlike the array setters, this takes a new local reference to the existing Java
				// peer of value. The field therefore ends up pointing at that same object, not a
				// copy of it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("type")]
		public short Type {
			get {
				const string __id = "type.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "type.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Exposes the JNI class reference held by _members for code in this assembly that needs
		/// the Java class of this type. The cache keeps ownership, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets members inherited from Java.Lang.Object use this class's field and method cache
			// instead of the one for java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell base-class code which Java class and managed
			// type this wrapper binds. Calls made through Java.Lang.Object use them to choose
			// their dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// read from a field of another wrapper. transfer says whether this wrapper takes over the
		/// given reference, and no Java constructor runs.
		/// </summary>
		protected SDK_NEWLOG_ITEM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type before first use. It resolves the Java class by name and caches
		/// field and method ids, so later property calls skip repeated lookups. Every property,
		/// class_ref and both constructors depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_NEWLOG_ITEM", typeof (SDK_NEWLOG_ITEM));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_NEWLOG_ITEM']/constructor[@name='SDK_NEWLOG_ITEM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_NEWLOG_ITEM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the Java side is already creating this object
			// and has attached its peer, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passes this.GetType() rather than the declared type so that a managed subclass gets
			// an instance of its own Java class. The object returned here has not yet been
			// constructed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be attached before FinishCreateInstance, which runs the ()V
			// constructor on this object's handle. TransferLocalRef lets the wrapper replace the
			// local reference with one it keeps.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

namespace Com.Company.NetSDK {
	/// <summary>
	/// Uses the same wrapper pattern as SDK_NEWLOG_ITEM, over a Java class with a byte flag and a
	/// nested object field.
	/// </summary>
	[Register ("com/company/NetSDK/SDK_NETBROKEN_ALARM_CFG_EX", DoNotGenerateAcw = true)]
	public class SDK_NETBROKEN_ALARM_CFG_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("byEnable")]
		public sbyte ByEnable {
			get {
				// "B" is the Java byte descriptor. Java bytes are signed, which is why the
				// property is sbyte: values run from -128 to 127, and a stored 0xFF reads as -1.
				const string __id = "byEnable.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byEnable.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX StruHandle {
			get {
				// Uses the same reference handling as Time, so the returned wrapper and the field
				// share one Java object.
				const string __id = "struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;";
				// A local reference to value's existing Java peer is stored in the field, and the
				// finally block then releases it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
		/// Runtime-only wrapping constructor. As with SDK_NEWLOG_ITEM, it adopts an existing Java
		/// object and runs no Java constructor.
		/// </summary>
		protected SDK_NETBROKEN_ALARM_CFG_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The per-type JNI cache for this class, resolved on first use and shared by both
		/// properties and both constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_NETBROKEN_ALARM_CFG_EX", typeof (SDK_NETBROKEN_ALARM_CFG_EX));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_NETBROKEN_ALARM_CFG_EX']/constructor[@name='SDK_NETBROKEN_ALARM_CFG_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_NETBROKEN_ALARM_CFG_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same construction order as SDK_NEWLOG_ITEM: return early if a peer is
			// already attached, otherwise allocate, attach the handle, then run ()V.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

namespace Com.Company.NetSDK {
	/// <summary>
	/// Holds only int constants and the peer plumbing. It has no instance fields, so an instance
	/// carries no data of its own.
	/// </summary>
	[Register ("com/company/NetSDK/SDK_NEWLOG_TYPE", DoNotGenerateAcw = true)]
	public class SDK_NEWLOG_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Register ties each constant to the Java static field of the same name, but the value
		/// itself lives here. C# const values are copied into calling code at compile time, so
		/// reading one makes no JNI call, and changing a value requires rebuilding its callers.
		/// </summary>
		[Register ("SDK_NEWLOG_3G_SIGNAL_LOST")]
		public const int SdkNewlog3gSignalLost = 789;

		[Register ("SDK_NEWLOG_3G_SIGNAL_RESUME")]
		public const int SdkNewlog3gSignalResume = 790;

		[Register ("SDK_NEWLOG_3G_SIGNAL_SCAN")]
		public const int SdkNewlog3gSignalScan = 945;

		[Register ("SDK_NEWLOG_ABLAZE_OFF")]
		public const int SdkNewlogAblazeOff = 941;

		[Register ("SDK_NEWLOG_ABLAZE_ON")]
		public const int SdkNewlogAblazeOn = 940;

		[Register ("SDK_NEWLOG_ADD_GROUP")]
		public const int SdkNewlogAddGroup = 1285;

		[Register ("SDK_NEWLOG_ADD_USER")]
		public const int SdkNewlogAddUser = 1282;

		[Register ("SDK_NEWLOG_ALARM_OUT")]
		public const int SdkNewlogAlarmOut = 938;

		[Register ("SDK_NEWLOG_ALM_ACC_BREAK")]
		public const int SdkNewlogAlmAccBreak = 785;

		[Register ("SDK_NEWLOG_ALM_ACC_RES")]
		public const int SdkNewlogAlmAccRes = 786;

		[Register ("SDK_NEWLOG_ALM_BATTERY_LOW")]
		public const int SdkNewlogAlmBatteryLow = 784;

		[Register ("SDK_NEWLOG_ALM_BOSHI")]
		public const int SdkNewlogAlmBoshi = 775;

		[Register ("SDK_NEWLOG_ALM_DIS_END")]
		public const int SdkNewlogAlmDisEnd = 794;

		[Register ("SDK_NEWLOG_ALM_DIS_IN")]
		public const int SdkNewlogAlmDisIn = 793;

		[Register ("SDK_NEWLOG_ALM_END")]
		public const int SdkNewlogAlmEnd = 770;

		[Register ("SDK_NEWLOG_ALM_IN")]
		public const int SdkNewlogAlmIn = 768;

		[Register ("SDK_NEWLOG_ALM_IPC_END")]
		public const int SdkNewlogAlmIpcEnd = 792;

		[Register ("SDK_NEWLOG_ALM_IPC_IN")]
		public const int SdkNewlogAlmIpcIn = 791;

		[Register ("SDK_NEWLOG_ALM_RAID_STAT_EVENT")]
		public const int SdkNewlogAlmRaidStatEvent = 939;

		[Register ("SDK_NEWLOG_ALM_TEMP_HIGH")]
		public const int SdkNewlogAlmTempHigh = 782;

		[Register ("SDK_NEWLOG_ALM_VOLTAGE_LOW")]
		public const int SdkNewlogAlmVoltageLow = 783;

		[Register ("SDK_NEWLOG_ATMPOS")]
		public const int SdkNewlogAtmpos = 1803;

		[Register ("SDK_NEWLOG_AUDIO_TALKBACK")]
		public const int SdkNewlogAudioTalkback = 7;

		/// <summary>
		/// Constants are listed by name, not by number, and the numbers come in blocks with gaps,
		/// such as 1024 to 1026 here and 1280 to 1288 further down. A range check over this set
		/// cannot assume the values are contiguous.
		/// </summary>
		[Register ("SDK_NEWLOG_AUTOMATIC_RECORD")]
		public const int SdkNewlogAutomaticRecord = 1024;

		[Register ("SDK_NEWLOG_BACKUP")]
		public const int SdkNewlogBackup = 1795;

		[Register ("SDK_NEWLOG_BACKUPCLONE")]
		public const int SdkNewlogBackupclone = 1798;

		[Register ("SDK_NEWLOG_BACKUPERROR")]
		public const int SdkNewlogBackuperror = 1796;

		[Register ("SDK_NEWLOG_BACK_UPRT")]
		public const int SdkNewlogBackUprt = 1797;

		[Register ("SDK_NEWLOG_BLIND_END")]
		public const int SdkNewlogBlindEnd = 781;

		[Register ("SDK_NEWLOG_BLIND_IN")]
		public const int SdkNewlogBlindIn = 780;

		[Register ("SDK_NEWLOG_CLEAR")]
		public const int SdkNewlogClear = 1536;

		[Register ("SDK_NEWLOG_CLOSED_RECORD")]
		public const int SdkNewlogClosedRecord = 1026;

		[Register ("SDK_NEWLOG_CODER_BREAKDOWN")]
		public const int SdkNewlogCoderBreakdown = 778;

		[Register ("SDK_NEWLOG_CODER_BREAKDOWN_RESUME")]
		public const int SdkNewlogCoderBreakdownResume = 779;

		[Register ("SDK_NEWLOG_COMM_ADAPTER")]
		public const int SdkNewlogCommAdapter = 8;

		[Register ("SDK_NEWLOG_CONFLOAD")]
		public const int SdkNewlogConfload = 257;

		[Register ("SDK_NEWLOG_CONFSAVE")]
		public const int SdkNewlogConfsave = 256;

		[Register ("SDK_NEWLOG_DELETE_GROUP")]
		public const int SdkNewlogDeleteGroup = 1286;

		[Register ("SDK_NEWLOG_DELETE_USER")]
		public const int SdkNewlogDeleteUser = 1283;

		[Register ("SDK_NEWLOG_DISK_CHANGED")]
		public const int SdkNewlogDiskChanged = 1799;

		[Register ("SDK_NEWLOG_DOWNLOAD")]
		public const int SdkNewlogDownload = 1793;

		[Register ("SDK_NEWLOG_FSERROR")]
		public const int SdkNewlogFserror = 512;

		[Register ("SDK_NEWLOG_GPS_SIGNAL_LOST")]
		public const int SdkNewlogGpsSignalLost = 787;

		[Register ("SDK_NEWLOG_GPS_SIGNAL_RESUME")]
		public const int SdkNewlogGpsSignalResume = 788;

		[Register ("SDK_NEWLOG_GPS_SIGNAL_SCAN")]
		public const int SdkNewlogGpsSignalScan = 946;

		[Register ("SDK_NEWLOG_GPS_TIME_UPDATE")]
		public const int SdkNewlogGpsTimeUpdate = 6;

		[Register ("SDK_NEWLOG_HDD_BEEP_RESET")]
		public const int SdkNewlogHddBeepReset = 935;

		[Register ("SDK_NEWLOG_HDD_ESATA_REMOVE")]
		public const int SdkNewlogHddEsataRemove = 535;

		[Register ("SDK_NEWLOG_HDD_FORMAT")]
		public const int SdkNewlogHddFormat = 516;

		[Register ("SDK_NEWLOG_HDD_NONE")]
		public const int SdkNewlogHddNone = 522;

		[Register ("SDK_NEWLOG_HDD_NOSPACE")]
		public const int SdkNewlogHddNospace = 517;

		[Register ("SDK_NEWLOG_HDD_NOSPACE_END")]
		public const int SdkNewlogHddNospaceEnd = 531;

		[Register ("SDK_NEWLOG_HDD_NOWORKHDD")]
		public const int SdkNewlogHddNoworkhdd = 523;

		[Register ("SDK_NEWLOG_HDD_OTHER_ERROR")]
		public const int SdkNewlogHddOtherError = 528;

		[Register ("SDK_NEWLOG_HDD_RERR")]
		public const int SdkNewlogHddRerr = 514;

		[Register ("SDK_NEWLOG_HDD_SERIOUS_ERR")]
		public const int SdkNewlogHddSeriousErr = 530;

		[Register ("SDK_NEWLOG_HDD_SLIGHT_ERR")]
		public const int SdkNewlogHddSlightErr = 529;

		[Register ("SDK_NEWLOG_HDD_START_INFO")]
		public const int SdkNewlogHddStartInfo = 526;

		[Register ("SDK_NEWLOG_HDD_TEMPERATURE_HIGH")]
		public const int SdkNewlogHddTemperatureHigh = 533;

		[Register ("SDK_NEWLOG_HDD_TEMPERATURE_LOW")]
		public const int SdkNewlogHddTemperatureLow = 534;

		[Register ("SDK_NEWLOG_HDD_TYPE")]
		public const int SdkNewlogHddType = 515;

		[Register ("SDK_NEWLOG_HDD_TYPE_BK")]
		public const int SdkNewlogHddTypeBk = 524;

		[Register ("SDK_NEWLOG_HDD_TYPE_RAID_CONTROL")]
		public const int SdkNewlogHddTypeRaidControl = 532;

		[Register ("SDK_NEWLOG_HDD_TYPE_RE")]
		public const int SdkNewlogHddTypeRe = 520;

		[Register ("SDK_NEWLOG_HDD_TYPE_REVERSE")]
		public const int SdkNewlogHddTypeReverse = 525;

		[Register ("SDK_NEWLOG_HDD_TYPE_RO")]
		public const int SdkNewlogHddTypeRo = 519;

		[Register ("SDK_NEWLOG_HDD_TYPE_RW")]
		public const int SdkNewlogHddTypeRw = 518;

		[Register ("SDK_NEWLOG_HDD_TYPE_SS")]
		public const int SdkNewlogHddTypeSs = 521;

		[Register ("SDK_NEWLOG_HDD_WERR")]
		public const int SdkNewlogHddWerr = 513;

		[Register ("SDK_NEWLOG_HDD_WORKING_DISK")]
		public const int SdkNewlogHddWorkingDisk = 527;

		[Register ("SDK_NEWLOG_IMAGEPLAYBACK")]
		public const int SdkNewlogImageplayback = 1800;

		[Register ("SDK_NEWLOG_INFRAREDALM_END")]
		public const int SdkNewlogInfraredalmEnd = 929;

		[Register ("SDK_NEWLOG_INFRAREDALM_IN")]
		public const int SdkNewlogInfraredalmIn = 928;

		[Register ("SDK_NEWLOG_INTELLI_ALARM_END")]
		public const int SdkNewlogIntelliAlarmEnd = 944;

		[Register ("SDK_NEWLOG_INTELLI_ALARM_IN")]
		public const int SdkNewlogIntelliAlarmIn = 943;

		[Register ("SDK_NEWLOG_INTELLI_ALARM_PLUSE")]
		public const int SdkNewlogIntelliAlarmPluse = 942;

		[Register ("SDK_NEWLOG_IPCONFLICT")]
		public const int SdkNewlogIpconflict = 930;

		[Register ("SDK_NEWLOG_IPCONFLICT_RESUME")]
		public const int SdkNewlogIpconflictResume = 931;

		[Register ("SDK_NEWLOG_LOCKFILE")]
		public const int SdkNewlogLockfile = 1801;

		[Register ("SDK_NEWLOG_LOGIN")]
		public const int SdkNewlogLogin = 1280;

		[Register ("SDK_NEWLOG_LOGOUT")]
		public const int SdkNewlogLogout = 1281;

		[Register ("SDK_NEWLOG_LOSS_END")]
		public const int SdkNewlogLossEnd = 772;

		[Register ("SDK_NEWLOG_LOSS_IN")]
		public const int SdkNewlogLossIn = 771;

		[Register ("SDK_NEWLOG_MAC_CONFLICT")]
		public const int SdkNewlogMacConflict = 936;

		[Register ("SDK_NEWLOG_MAC_CONFLICT_RESUME")]
		public const int SdkNewlogMacConflictResume = 937;

		[Register ("SDK_NEWLOG_MANUAL_RECORD")]
		public const int SdkNewlogManualRecord = 1025;

		[Register ("SDK_NEWLOG_MODIFY_GROUP")]
		public const int SdkNewlogModifyGroup = 1287;

		[Register ("SDK_NEWLOG_MODIFY_USER")]
		public const int SdkNewlogModifyUser = 1284;

		[Register ("SDK_NEWLOG_MOTION_END")]
		public const int SdkNewlogMotionEnd = 774;

		[Register ("SDK_NEWLOG_MOTION_IN")]
		public const int SdkNewlogMotionIn = 773;

		[Register ("SDK_NEWLOG_NETALM_IN")]
		public const int SdkNewlogNetalmIn = 769;

		[Register ("SDK_NEWLOG_NET_ABORT")]
		public const int SdkNewlogNetAbort = 776;

		[Register ("SDK_NEWLOG_NET_ABORT_RESUME")]
		public const int SdkNewlogNetAbortResume = 777;

		[Register ("SDK_NEWLOG_NET_LOGIN")]
		public const int SdkNewlogNetLogin = 1288;

		[Register ("SDK_NEWLOG_NET_PORT_BIND_FAILED")]
		public const int SdkNewlogNetPortBindFailed = 934;

		[Register ("SDK_NEWLOG_NET_TIMING")]
		public const int SdkNewlogNetTiming = 9;

		[Register ("SDK_NEWLOG_PLAYBACK")]
		public const int SdkNewlogPlayback = 1794;

		/// <summary>
		/// Zero is one of the defined values. A zero-initialized int therefore matches
		/// SdkNewlogReboot and cannot serve as an "unset" marker when compared against these
		/// constants.
		/// </summary>
		[Register ("SDK_NEWLOG_REBOOT")]
		public const int SdkNewlogReboot = 0;

		[Register ("SDK_NEWLOG_REMOTE_STATE")]
		public const int SdkNewlogRemoteState = 2128;

		[Register ("SDK_NEWLOG_REPORTSTART")]
		public const int SdkNewlogReportstart = 3;

		[Register ("SDK_NEWLOG_REPORTSTOP")]
		public const int SdkNewlogReportstop = 2;

		[Register ("SDK_NEWLOG_SDPLUG_IN")]
		public const int SdkNewlogSdplugIn = 932;

		[Register ("SDK_NEWLOG_SDPLUG_OUT")]
		public const int SdkNewlogSdplugOut = 933;

		[Register ("SDK_NEWLOG_SEARCH")]
		public const int SdkNewlogSearch = 1792;

		[Register ("SDK_NEWLOG_SEARCHLOG")]
		public const int SdkNewlogSearchlog = 1537;

		[Register ("SDK_NEWLOG_SHUT")]
		public const int SdkNewlogShut = 1;

		[Register ("SDK_NEWLOG_SYSTIME_UPDATE")]
		public const int SdkNewlogSystimeUpdate = 5;

		[Register ("SDK_NEWLOG_TIME_UPDATE")]
		public const int SdkNewlogTimeUpdate = 2048;

		[Register ("SDK_NEWLOG_TYPE_NR")]
		public const int SdkNewlogTypeNr = 10;

		[Register ("SDK_NEWLOG_UNLOCKFILE")]
		public const int SdkNewlogUnlockfile = 1802;

		[Register ("SDK_NEWLOG_UPGRADE")]
		public const int SdkNewlogUpgrade = 4;

		/// <summary>
		/// This is the largest value in the list, and none is negative. Every constant here
		/// therefore fits in the range of a Java short.
		/// </summary>
		[Register ("SDK_NEWLOG_USER_DEFINE")]
		public const int SdkNewlogUserDefine = 2304;

		/// <summary>
		/// Provides the same JNI class reference as the other two classes. It is owned by _members
		/// and must not be deleted by callers.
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
		/// Runtime-only wrapping constructor. It adopts an existing Java instance without running
		/// any Java constructor.
		/// </summary>
		protected SDK_NEWLOG_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built like the other caches even though the constants never use it. class_ref, the
		/// threshold overrides and the constructors still depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_NEWLOG_TYPE", typeof (SDK_NEWLOG_TYPE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_NEWLOG_TYPE']/constructor[@name='SDK_NEWLOG_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_NEWLOG_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating the Java object when the Java side has already attached a peer.
			// Otherwise it follows the same allocate, attach, construct order as the other two
			// classes.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
