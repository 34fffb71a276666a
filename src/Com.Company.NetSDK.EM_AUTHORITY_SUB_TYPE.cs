/*
 * Exposes 76 authority sub-type codes as int constants, 0 through 75 with no gaps or repeats, each
 * bound by its Register attribute to the same-named Java static field and listed alphabetically by
 * that name rather than by value. As C# const fields they are read without a JNI call, and their
 * numbers are copied into callers at compile time, so changing one requires rebuilding the
 * callers. The rest of the class wraps the matching Java class, which it marks as
 * Java-serializable. The static _members table binds the JNI class name to this type, and the
 * properties and the parameterless constructor reach Java through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_AUTHORITY_SUB_TYPE", DoNotGenerateAcw=true)]
	public class EM_AUTHORITY_SUB_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_ACCESS_CONTROL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_ACCESS_CONTROL")]
		public const int EmAuthoritySubTypeAccessControl = 54;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_ACCESS_CONTROL_PARTIAL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_ACCESS_CONTROL_PARTIAL")]
		public const int EmAuthoritySubTypeAccessControlPartial = 55;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_ACCOUNT']"
		[Register ("EM_AUTHORITY_SUB_TYPE_ACCOUNT")]
		public const int EmAuthoritySubTypeAccount = 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_ALARM']"
		[Register ("EM_AUTHORITY_SUB_TYPE_ALARM")]
		public const int EmAuthoritySubTypeAlarm = 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_ALARM_BELL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_ALARM_BELL")]
		public const int EmAuthoritySubTypeAlarmBell = 41;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_ALARM_CONF']"
		[Register ("EM_AUTHORITY_SUB_TYPE_ALARM_CONF")]
		public const int EmAuthoritySubTypeAlarmConf = 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_ALARM_CONFIRM_PARTIAL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_ALARM_CONFIRM_PARTIAL")]
		public const int EmAuthoritySubTypeAlarmConfirmPartial = 42;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_ALARM_OUT_PARITAL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_ALARM_OUT_PARITAL")]
		public const int EmAuthoritySubTypeAlarmOutParital = 44;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_ARMING']"
		[Register ("EM_AUTHORITY_SUB_TYPE_ARMING")]
		public const int EmAuthoritySubTypeArming = 37;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_ATM_POS']"
		[Register ("EM_AUTHORITY_SUB_TYPE_ATM_POS")]
		public const int EmAuthoritySubTypeAtmPos = 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_AUDIO_AUTH']"
		[Register ("EM_AUTHORITY_SUB_TYPE_AUDIO_AUTH")]
		public const int EmAuthoritySubTypeAudioAuth = 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_AUDIO_DETECT_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_AUDIO_DETECT_CONFIG")]
		public const int EmAuthoritySubTypeAudioDetectConfig = 48;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_AUTO_MAINTAIN']"
		[Register ("EM_AUTHORITY_SUB_TYPE_AUTO_MAINTAIN")]
		public const int EmAuthoritySubTypeAutoMaintain = 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_BACKUP']"
		[Register ("EM_AUTHORITY_SUB_TYPE_BACKUP")]
		public const int EmAuthoritySubTypeBackup = 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_BK_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_BK_CONFIG")]
		public const int EmAuthoritySubTypeBkConfig = 27;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_BYPASS']"
		[Register ("EM_AUTHORITY_SUB_TYPE_BYPASS")]
		public const int EmAuthoritySubTypeBypass = 39;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_BYPASS_PARTIAL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_BYPASS_PARTIAL")]
		public const int EmAuthoritySubTypeBypassPartial = 40;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_CAMERA_PERIPHERAL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_CAMERA_PERIPHERAL")]
		public const int EmAuthoritySubTypeCameraPeripheral = 65;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COM_CONF']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COM_CONF")]
		public const int EmAuthoritySubTypeComConf = 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_CONFIG")]
		public const int EmAuthoritySubTypeConfig = 36;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_AUTHORITY']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_AUTHORITY")]
		public const int EmAuthoritySubTypeCourseRecordAuthority = 75;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_BACKUP_TO_FTP']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_BACKUP_TO_FTP")]
		public const int EmAuthoritySubTypeCourseRecordBackupToFtp = 70;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_BACKUP_TO_USB']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_BACKUP_TO_USB")]
		public const int EmAuthoritySubTypeCourseRecordBackupToUsb = 69;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_CONTROL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_CONTROL")]
		public const int EmAuthoritySubTypeCourseRecordControl = 61;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_DELETE_MEDIA_FILE']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_DELETE_MEDIA_FILE")]
		public const int EmAuthoritySubTypeCourseRecordDeleteMediaFile = 68;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_DOWNLOAD_MEDIA_FILE']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_DOWNLOAD_MEDIA_FILE")]
		public const int EmAuthoritySubTypeCourseRecordDownloadMediaFile = 66;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_EXPORT_ACCONUT']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_EXPORT_ACCONUT")]
		public const int EmAuthoritySubTypeCourseRecordExportAcconut = 71;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_INTELL_PARAM']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_INTELL_PARAM")]
		public const int EmAuthoritySubTypeCourseRecordIntellParam = 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_MODIFY_ACCOUNT']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_MODIFY_ACCOUNT")]
		public const int EmAuthoritySubTypeCourseRecordModifyAccount = 73;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_MODIFY_MEDIA_FILE']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_MODIFY_MEDIA_FILE")]
		public const int EmAuthoritySubTypeCourseRecordModifyMediaFile = 67;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_MODIFY_SCHEDULE']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_MODIFY_SCHEDULE")]
		public const int EmAuthoritySubTypeCourseRecordModifySchedule = 63;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_QUERY_ACCOUNT']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_QUERY_ACCOUNT")]
		public const int EmAuthoritySubTypeCourseRecordQueryAccount = 72;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_RESET_PASSWORD']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_RESET_PASSWORD")]
		public const int EmAuthoritySubTypeCourseRecordResetPassword = 74;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_SCHEDULE']"
		[Register ("EM_AUTHORITY_SUB_TYPE_COURSE_RECORD_SCHEDULE")]
		public const int EmAuthoritySubTypeCourseRecordSchedule = 62;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_DECODE_TOUR']"
		[Register ("EM_AUTHORITY_SUB_TYPE_DECODE_TOUR")]
		public const int EmAuthoritySubTypeDecodeTour = 56;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_DEFAULT_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_DEFAULT_CONFIG")]
		public const int EmAuthoritySubTypeDefaultConfig = 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_DEFENCE_CONFIG_PARTIAL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_DEFENCE_CONFIG_PARTIAL")]
		public const int EmAuthoritySubTypeDefenceConfigPartial = 43;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_DEL_LOG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_DEL_LOG")]
		public const int EmAuthoritySubTypeDelLog = 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_DISARM']"
		[Register ("EM_AUTHORITY_SUB_TYPE_DISARM")]
		public const int EmAuthoritySubTypeDisarm = 38;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_ENCODE_CONF']"
		[Register ("EM_AUTHORITY_SUB_TYPE_ENCODE_CONF")]
		public const int EmAuthoritySubTypeEncodeConf = 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_GENERAL_CONF']"
		[Register ("EM_AUTHORITY_SUB_TYPE_GENERAL_CONF")]
		public const int EmAuthoritySubTypeGeneralConf = 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_INTELLI_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_INTELLI_CONFIG")]
		public const int EmAuthoritySubTypeIntelliConfig = 28;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_IPSAN']"
		[Register ("EM_AUTHORITY_SUB_TYPE_IPSAN")]
		public const int EmAuthoritySubTypeIpsan = 35;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_LIGHTING_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_LIGHTING_CONFIG")]
		public const int EmAuthoritySubTypeLightingConfig = 53;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_MHARDISK']"
		[Register ("EM_AUTHORITY_SUB_TYPE_MHARDISK")]
		public const int EmAuthoritySubTypeMhardisk = 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_MOBILE_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_MOBILE_CONFIG")]
		public const int EmAuthoritySubTypeMobileConfig = 47;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_MODIFY_LANGUANGE']"
		[Register ("EM_AUTHORITY_SUB_TYPE_MODIFY_LANGUANGE")]
		public const int EmAuthoritySubTypeModifyLanguange = 59;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_MODIFY_VIDEO']"
		[Register ("EM_AUTHORITY_SUB_TYPE_MODIFY_VIDEO")]
		public const int EmAuthoritySubTypeModifyVideo = 60;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_MONITOR']"
		[Register ("EM_AUTHORITY_SUB_TYPE_MONITOR")]
		public const int EmAuthoritySubTypeMonitor = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_MONITOR_FOR_CHANNEL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_MONITOR_FOR_CHANNEL")]
		public const int EmAuthoritySubTypeMonitorForChannel = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_MPTZ']"
		[Register ("EM_AUTHORITY_SUB_TYPE_MPTZ")]
		public const int EmAuthoritySubTypeMptz = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_NET_CONF']"
		[Register ("EM_AUTHORITY_SUB_TYPE_NET_CONF")]
		public const int EmAuthoritySubTypeNetConf = 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_NET_PREVIEW_FOR_CHANNEL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_NET_PREVIEW_FOR_CHANNEL")]
		public const int EmAuthoritySubTypeNetPreviewForChannel = 49;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_OFFLINE_LOGINED_USER']"
		[Register ("EM_AUTHORITY_SUB_TYPE_OFFLINE_LOGINED_USER")]
		public const int EmAuthoritySubTypeOfflineLoginedUser = 31;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_OUTPUT_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_OUTPUT_CONFIG")]
		public const int EmAuthoritySubTypeOutputConfig = 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_PTZ_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_PTZ_CONFIG")]
		public const int EmAuthoritySubTypePtzConfig = 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_PTZ_FOR_CHANNEL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_PTZ_FOR_CHANNEL")]
		public const int EmAuthoritySubTypePtzForChannel = 58;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_QUERY_LOG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_QUERY_LOG")]
		public const int EmAuthoritySubTypeQueryLog = 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_RAIN_BRUSH_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_RAIN_BRUSH_CONFIG")]
		public const int EmAuthoritySubTypeRainBrushConfig = 52;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_REBOOT']"
		[Register ("EM_AUTHORITY_SUB_TYPE_REBOOT")]
		public const int EmAuthoritySubTypeReboot = 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_RECORD']"
		[Register ("EM_AUTHORITY_SUB_TYPE_RECORD")]
		public const int EmAuthoritySubTypeRecord = 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_RECORD_CONF']"
		[Register ("EM_AUTHORITY_SUB_TYPE_RECORD_CONF")]
		public const int EmAuthoritySubTypeRecordConf = 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_REMOTE_DEVICE']"
		[Register ("EM_AUTHORITY_SUB_TYPE_REMOTE_DEVICE")]
		public const int EmAuthoritySubTypeRemoteDevice = 29;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_REPLAY']"
		[Register ("EM_AUTHORITY_SUB_TYPE_REPLAY")]
		public const int EmAuthoritySubTypeReplay = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_REPLAY_FOR_CHANNEL']"
		[Register ("EM_AUTHORITY_SUB_TYPE_REPLAY_FOR_CHANNEL")]
		public const int EmAuthoritySubTypeReplayForChannel = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_SHUT_DOWN']"
		[Register ("EM_AUTHORITY_SUB_TYPE_SHUT_DOWN")]
		public const int EmAuthoritySubTypeShutDown = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_SPOT_SET']"
		[Register ("EM_AUTHORITY_SUB_TYPE_SPOT_SET")]
		public const int EmAuthoritySubTypeSpotSet = 33;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_SYS_LENS']"
		[Register ("EM_AUTHORITY_SUB_TYPE_SYS_LENS")]
		public const int EmAuthoritySubTypeSysLens = 51;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_SYS_UPDATE']"
		[Register ("EM_AUTHORITY_SUB_TYPE_SYS_UPDATE")]
		public const int EmAuthoritySubTypeSysUpdate = 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_TALK']"
		[Register ("EM_AUTHORITY_SUB_TYPE_TALK")]
		public const int EmAuthoritySubTypeTalk = 45;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_TVSET']"
		[Register ("EM_AUTHORITY_SUB_TYPE_TVSET")]
		public const int EmAuthoritySubTypeTvset = 34;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_UNKNOWN']"
		[Register ("EM_AUTHORITY_SUB_TYPE_UNKNOWN")]
		public const int EmAuthoritySubTypeUnknown = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_VIDEO_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_VIDEO_CONFIG")]
		public const int EmAuthoritySubTypeVideoConfig = 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_VIDEO_INPUT_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_VIDEO_INPUT_CONFIG")]
		public const int EmAuthoritySubTypeVideoInputConfig = 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_VIDEO_OUT']"
		[Register ("EM_AUTHORITY_SUB_TYPE_VIDEO_OUT")]
		public const int EmAuthoritySubTypeVideoOut = 57;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/field[@name='EM_AUTHORITY_SUB_TYPE_WIRELESS_CONFIG']"
		[Register ("EM_AUTHORITY_SUB_TYPE_WIRELESS_CONFIG")]
		public const int EmAuthoritySubTypeWirelessConfig = 46;

		/// <summary>
		/// Gives the raw JNI handle of the Java class this type binds, resolved through the peer
		/// type held by _members. Being static and internal, it lets other code in the assembly
		/// reach the class without holding an instance. The new modifier hides an inherited member
		/// of the same name, so a lookup written against EM_AUTHORITY_SUB_TYPE gets this class's
		/// handle rather than the one the inherited member would give. The handle is owned by
		/// _members, so callers read it but do not release it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// This reads the static _members field, and C# runs the static initializer before
				// a static field is first accessed, so the table is set by the time this line
				// runs, even on the very first call.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from code completion because it is runtime plumbing rather
		/// than part of the SDK's own API. The base Java.Lang.Object uses this table to find and
		/// invoke this class's Java constructors, methods and fields, so overriding it is what
		/// points the base at the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Each instance returns the same static object, so all instances share one table.
			get { return _members; }
		}

		/// <summary>
		/// The base class treats ThresholdClass and ThresholdType as the reference point for this
		/// binding: they name the Java class and managed type it was written for. When an
		/// instance's runtime type is a managed subclass, the base can tell by comparing the
		/// instance's actual type with these, since a subclass that does not override them inherits
		/// this type's values.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same handle class_ref returns, taken through the same _members chain.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: that one is the Java side of the reference point, and this
		/// one is the .NET side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(EM_AUTHORITY_SUB_TYPE) given to _members, not the
			// result of GetType(), so for an instance of a subclass it still names this class,
			// which is what makes the comparison meaningful.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed back from Java code,
		/// instead of creating a new one. The runtime uses it when it needs a managed peer for a
		/// raw reference. The transfer value decides who owns javaReference. With TransferLocalRef
		/// or TransferGlobalRef, the wrapper takes the reference over and the caller must not
		/// delete it. With DoNotTransfer, the caller keeps its reference and the wrapper holds its
		/// own. Being protected, it is not open to ordinary callers, who use the parameterless
		/// constructor.
		/// </summary>
		protected EM_AUTHORITY_SUB_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The only static field and the single member table for this type. The JNI name string is
		/// in slash form and must match the name in the class's Register attribute character for
		/// character; if the two differ, lookups made through this table target a different or
		/// missing Java class. typeof(EM_AUTHORITY_SUB_TYPE) is stored as the managed peer type
		/// that ThresholdType reads back. Although it is declared below the properties that use it,
		/// it is initialized when the type is first used, before any of them runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_AUTHORITY_SUB_TYPE", typeof (EM_AUTHORITY_SUB_TYPE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_AUTHORITY_SUB_TYPE']/constructor[@name='EM_AUTHORITY_SUB_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_AUTHORITY_SUB_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so in the usual case no Java object is attached
			// yet and Handle is zero. A non-zero handle here means a Java instance was attached to
			// this wrapper before the body ran. Returning then keeps the constructor from making a
			// second Java object and replacing the handle of the first.
			if (Handle != IntPtr.Zero)
				return;

			// An exception from any of the three steps below passes straight to the caller, since
			// the finally clause does no cleanup. If the exception comes from
			// FinishCreateInstance, the handle set by SetHandle stays on this wrapper.
			try {
				// Starts the Java object with the no-argument constructor signature "()V", the one
				// named in the Register attribute above. GetType() is passed instead of a fixed
				// type, so a managed subclass with its own registered Java class gets an object of
				// that class rather than of this one. The result is a JNI local reference, valid
				// only on the current thread, and it is handed over on the next line.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new Java object to this wrapper. TransferLocalRef gives the local
				// reference to the wrapper, which keeps a lasting reference of its own and drops
				// the local one, so o must not be used or deleted after this line.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just attached. It has to follow
				// SetHandle because it is passed this and expects the wrapper already bound to its
				// Java object; with the two calls swapped, this step would see a wrapper whose
				// handle is still zero.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
