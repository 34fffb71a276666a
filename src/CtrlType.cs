using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CtrlType", DoNotGenerateAcw=true)]
	public class CtrlType : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BACKUP_FORMAT']"
		[Register ("SDK_BACKUP_FORMAT")]
		public const int SdkBackupFormat = (int) 221;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BACKUP_START']"
		[Register ("SDK_BACKUP_START")]
		public const int SdkBackupStart = (int) 208;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BACKUP_STOP']"
		[Register ("SDK_BACKUP_STOP")]
		public const int SdkBackupStop = (int) 209;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BURNING_ADDCURSTOMINFO']"
		[Register ("SDK_BURNING_ADDCURSTOMINFO")]
		public const int SdkBurningAddcurstominfo = (int) 109;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BURNING_ADDHEAD']"
		[Register ("SDK_BURNING_ADDHEAD")]
		public const int SdkBurningAddhead = (int) 107;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BURNING_ADDPWD']"
		[Register ("SDK_BURNING_ADDPWD")]
		public const int SdkBurningAddpwd = (int) 106;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BURNING_ADDSIGN']"
		[Register ("SDK_BURNING_ADDSIGN")]
		public const int SdkBurningAddsign = (int) 108;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BURNING_ATTACH']"
		[Register ("SDK_BURNING_ATTACH")]
		public const int SdkBurningAttach = (int) 203;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BURNING_CONTINUE']"
		[Register ("SDK_BURNING_CONTINUE")]
		public const int SdkBurningContinue = (int) 205;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BURNING_PAUSE']"
		[Register ("SDK_BURNING_PAUSE")]
		public const int SdkBurningPause = (int) 204;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BURNING_POSTPONE']"
		[Register ("SDK_BURNING_POSTPONE")]
		public const int SdkBurningPostpone = (int) 206;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BURNING_START']"
		[Register ("SDK_BURNING_START")]
		public const int SdkBurningStart = (int) 104;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BURNING_STOP']"
		[Register ("SDK_BURNING_STOP")]
		public const int SdkBurningStop = (int) 105;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BUZZER_START']"
		[Register ("SDK_BUZZER_START")]
		public const int SdkBuzzerStart = (int) 212;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_BUZZER_STOP']"
		[Register ("SDK_BUZZER_STOP")]
		public const int SdkBuzzerStop = (int) 213;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_ACCESS_CALL_LIFT']"
		[Register ("SDK_CTRL_ACCESS_CALL_LIFT")]
		public const int SdkCtrlAccessCallLift = (int) 443;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_ACCESS_CLOSE']"
		[Register ("SDK_CTRL_ACCESS_CLOSE")]
		public const int SdkCtrlAccessClose = (int) 260;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_ACCESS_OPEN']"
		[Register ("SDK_CTRL_ACCESS_OPEN")]
		public const int SdkCtrlAccessOpen = (int) 254;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_AIRCONDITION_ADJUST_TEMPERATURE']"
		[Register ("SDK_CTRL_AIRCONDITION_ADJUST_TEMPERATURE")]
		public const int SdkCtrlAirconditionAdjustTemperature = (int) 404;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_AIRCONDITION_CLOSE']"
		[Register ("SDK_CTRL_AIRCONDITION_CLOSE")]
		public const int SdkCtrlAirconditionClose = (int) 402;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_AIRCONDITION_OPEN']"
		[Register ("SDK_CTRL_AIRCONDITION_OPEN")]
		public const int SdkCtrlAirconditionOpen = (int) 401;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_AIRCONDITION_SETMODE']"
		[Register ("SDK_CTRL_AIRCONDITION_SETMODE")]
		public const int SdkCtrlAirconditionSetmode = (int) 405;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_AIRCONDITION_SETWINDMODE']"
		[Register ("SDK_CTRL_AIRCONDITION_SETWINDMODE")]
		public const int SdkCtrlAirconditionSetwindmode = (int) 406;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_AIRCONDITION_SET_TEMPERATURE']"
		[Register ("SDK_CTRL_AIRCONDITION_SET_TEMPERATURE")]
		public const int SdkCtrlAirconditionSetTemperature = (int) 403;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_ALARM_SUBSYSTEM_ACTIVE_SET']"
		[Register ("SDK_CTRL_ALARM_SUBSYSTEM_ACTIVE_SET")]
		public const int SdkCtrlAlarmSubsystemActiveSet = (int) 261;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_ARMED']"
		[Register ("SDK_CTRL_ARMED")]
		public const int SdkCtrlArmed = (int) 228;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_ARMED_EX']"
		[Register ("SDK_CTRL_ARMED_EX")]
		public const int SdkCtrlArmedEx = (int) 265;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_AUDIO_MATRIX_SILENCE']"
		[Register ("SDK_CTRL_AUDIO_MATRIX_SILENCE")]
		public const int SdkCtrlAudioMatrixSilence = (int) 65548;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_AUDIO_REC_START_NAME']"
		[Register ("SDK_CTRL_AUDIO_REC_START_NAME")]
		public const int SdkCtrlAudioRecStartName = (int) 65538;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_AUDIO_REC_STOP_NAME']"
		[Register ("SDK_CTRL_AUDIO_REC_STOP_NAME")]
		public const int SdkCtrlAudioRecStopName = (int) 65539;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_CAPTURE_FINGER_PRINT']"
		[Register ("SDK_CTRL_CAPTURE_FINGER_PRINT")]
		public const int SdkCtrlCaptureFingerPrint = (int) 416;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_CAPTURE_START']"
		[Register ("SDK_CTRL_CAPTURE_START")]
		public const int SdkCtrlCaptureStart = (int) 111;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_CLEARLOG']"
		[Register ("SDK_CTRL_CLEARLOG")]
		public const int SdkCtrlClearlog = (int) 112;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_CLEAR_ALARM']"
		[Register ("SDK_CTRL_CLEAR_ALARM")]
		public const int SdkCtrlClearAlarm = (int) 236;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_CLOSE_BURNER']"
		[Register ("SDK_CTRL_CLOSE_BURNER")]
		public const int SdkCtrlCloseBurner = (int) 234;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_CLOSE_STROBE']"
		[Register ("SDK_CTRL_CLOSE_STROBE")]
		public const int SdkCtrlCloseStrobe = (int) 412;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_COAXIAL_CONTROL_IO']"
		[Register ("SDK_CTRL_COAXIAL_CONTROL_IO")]
		public const int SdkCtrlCoaxialControlIo = (int) 65559;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_CONTROL_SMART_SWITCH']"
		[Register ("SDK_CTRL_CONTROL_SMART_SWITCH")]
		public const int SdkCtrlControlSmartSwitch = (int) 65557;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_DISK']"
		[Register ("SDK_CTRL_DISK")]
		public const int SdkCtrlDisk = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_DISK_SUBAREA']"
		[Register ("SDK_CTRL_DISK_SUBAREA")]
		public const int SdkCtrlDiskSubarea = (int) 202;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_ECK_IC_CARD_IMPORT']"
		[Register ("SDK_CTRL_ECK_IC_CARD_IMPORT")]
		public const int SdkCtrlEckIcCardImport = (int) 418;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_ECK_LED_SET']"
		[Register ("SDK_CTRL_ECK_LED_SET")]
		public const int SdkCtrlEckLedSet = (int) 417;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_ECK_SET_PARK_INFO']"
		[Register ("SDK_CTRL_ECK_SET_PARK_INFO")]
		public const int SdkCtrlEckSetParkInfo = (int) 422;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_ECK_SYNC_IC_CARD']"
		[Register ("SDK_CTRL_ECK_SYNC_IC_CARD")]
		public const int SdkCtrlEckSyncIcCard = (int) 419;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_EJECT_BURNER']"
		[Register ("SDK_CTRL_EJECT_BURNER")]
		public const int SdkCtrlEjectBurner = (int) 235;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_EJECT_STORAGE']"
		[Register ("SDK_CTRL_EJECT_STORAGE")]
		public const int SdkCtrlEjectStorage = (int) 232;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_FORBID_OPEN_STROBE']"
		[Register ("SDK_CTRL_FORBID_OPEN_STROBE")]
		public const int SdkCtrlForbidOpenStrobe = (int) 262;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_FORMAT_PATITION']"
		[Register ("SDK_CTRL_FORMAT_PATITION")]
		public const int SdkCtrlFormatPatition = (int) 231;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_INFRARED_KEY']"
		[Register ("SDK_CTRL_INFRARED_KEY")]
		public const int SdkCtrlInfraredKey = (int) 249;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_INIT_RAID']"
		[Register ("SDK_CTRL_INIT_RAID")]
		public const int SdkCtrlInitRaid = (int) 223;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_IP_MODIFY']"
		[Register ("SDK_CTRL_IP_MODIFY")]
		public const int SdkCtrlIpModify = (int) 229;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_LOAD_STORAGE']"
		[Register ("SDK_CTRL_LOAD_STORAGE")]
		public const int SdkCtrlLoadStorage = (int) 233;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_LOG_RESUME']"
		[Register ("SDK_CTRL_LOG_RESUME")]
		public const int SdkCtrlLogResume = (int) 65542;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_LOG_STOP']"
		[Register ("SDK_CTRL_LOG_STOP")]
		public const int SdkCtrlLogStop = (int) 65541;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_LOWRATEWPAN_ADD']"
		[Register ("SDK_CTRL_LOWRATEWPAN_ADD")]
		public const int SdkCtrlLowratewpanAdd = (int) 65553;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL']"
		[Register ("SDK_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL")]
		public const int SdkCtrlLowratewpanGetwirelessdevsignal = (int) 65792;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_LOWRATEWPAN_MODIFY']"
		[Register ("SDK_CTRL_LOWRATEWPAN_MODIFY")]
		public const int SdkCtrlLowratewpanModify = (int) 421;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_LOWRATEWPAN_REMOVE']"
		[Register ("SDK_CTRL_LOWRATEWPAN_REMOVE")]
		public const int SdkCtrlLowratewpanRemove = (int) 420;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_LOWRATEWPAN_REMOVEALL']"
		[Register ("SDK_CTRL_LOWRATEWPAN_REMOVEALL")]
		public const int SdkCtrlLowratewpanRemoveall = (int) 65554;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_LOWRATEWPAN_SETWORKMODE']"
		[Register ("SDK_CTRL_LOWRATEWPAN_SETWORKMODE")]
		public const int SdkCtrlLowratewpanSetworkmode = (int) 65558;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_MATRIX']"
		[Register ("SDK_CTRL_MATRIX")]
		public const int SdkCtrlMatrix = (int) 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_MATRIX_SAVE_SWITCH']"
		[Register ("SDK_CTRL_MATRIX_SAVE_SWITCH")]
		public const int SdkCtrlMatrixSaveSwitch = (int) 425;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_MONITORWALL_TVINFO']"
		[Register ("SDK_CTRL_MONITORWALL_TVINFO")]
		public const int SdkCtrlMonitorwallTvinfo = (int) 237;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_MULTIPLAYBACK_CHANNALES']"
		[Register ("SDK_CTRL_MULTIPLAYBACK_CHANNALES")]
		public const int SdkCtrlMultiplaybackChannales = (int) 241;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_NET_KEYBOARD']"
		[Register ("SDK_CTRL_NET_KEYBOARD")]
		public const int SdkCtrlNetKeyboard = (int) 400;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_NOTIFY_EVENT']"
		[Register ("SDK_CTRL_NOTIFY_EVENT")]
		public const int SdkCtrlNotifyEvent = (int) 408;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_OEMCTRL']"
		[Register ("SDK_CTRL_OEMCTRL")]
		public const int SdkCtrlOemctrl = (int) 207;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_OPEN_STROBE']"
		[Register ("SDK_CTRL_OPEN_STROBE")]
		public const int SdkCtrlOpenStrobe = (int) 263;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_POS_ADD']"
		[Register ("SDK_CTRL_POS_ADD")]
		public const int SdkCtrlPosAdd = (int) 65543;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_POS_MODIFY']"
		[Register ("SDK_CTRL_POS_MODIFY")]
		public const int SdkCtrlPosModify = (int) 65546;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_POS_REMOVE']"
		[Register ("SDK_CTRL_POS_REMOVE")]
		public const int SdkCtrlPosRemove = (int) 65544;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_POS_REMOVE_MULTI']"
		[Register ("SDK_CTRL_POS_REMOVE_MULTI")]
		public const int SdkCtrlPosRemoveMulti = (int) 65545;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_PROJECTOR_FALL']"
		[Register ("SDK_CTRL_PROJECTOR_FALL")]
		public const int SdkCtrlProjectorFall = (int) 247;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_PROJECTOR_RISE']"
		[Register ("SDK_CTRL_PROJECTOR_RISE")]
		public const int SdkCtrlProjectorRise = (int) 246;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_PROJECTOR_STOP']"
		[Register ("SDK_CTRL_PROJECTOR_STOP")]
		public const int SdkCtrlProjectorStop = (int) 248;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RADIOMETRY_SETOSDMARK']"
		[Register ("SDK_CTRL_RADIOMETRY_SETOSDMARK")]
		public const int SdkCtrlRadiometrySetosdmark = (int) 65537;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RAID']"
		[Register ("SDK_CTRL_RAID")]
		public const int SdkCtrlRaid = (int) 224;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RAINBRUSH_MOVECONTINUOUSLY']"
		[Register ("SDK_CTRL_RAINBRUSH_MOVECONTINUOUSLY")]
		public const int SdkCtrlRainbrushMovecontinuously = (int) 429;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RAINBRUSH_MOVEONCE']"
		[Register ("SDK_CTRL_RAINBRUSH_MOVEONCE")]
		public const int SdkCtrlRainbrushMoveonce = (int) 428;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RAINBRUSH_STOPMOVE']"
		[Register ("SDK_CTRL_RAINBRUSH_STOPMOVE")]
		public const int SdkCtrlRainbrushStopmove = (int) 430;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_REBOOT']"
		[Register ("SDK_CTRL_REBOOT")]
		public const int SdkCtrlReboot = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RECORDSET_CLEAR']"
		[Register ("SDK_CTRL_RECORDSET_CLEAR")]
		public const int SdkCtrlRecordsetClear = (int) 259;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RECORDSET_INSERT']"
		[Register ("SDK_CTRL_RECORDSET_INSERT")]
		public const int SdkCtrlRecordsetInsert = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RECORDSET_INSERTEX']"
		[Register ("SDK_CTRL_RECORDSET_INSERTEX")]
		public const int SdkCtrlRecordsetInsertex = (int) 414;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RECORDSET_REMOVE']"
		[Register ("SDK_CTRL_RECORDSET_REMOVE")]
		public const int SdkCtrlRecordsetRemove = (int) 258;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RECORDSET_UPDATE']"
		[Register ("SDK_CTRL_RECORDSET_UPDATE")]
		public const int SdkCtrlRecordsetUpdate = (int) 257;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RECORDSET_UPDATEEX']"
		[Register ("SDK_CTRL_RECORDSET_UPDATEEX")]
		public const int SdkCtrlRecordsetUpdateex = (int) 415;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RESTOREDEFAULT']"
		[Register ("SDK_CTRL_RESTOREDEFAULT")]
		public const int SdkCtrlRestoredefault = (int) 110;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RESTOREDEFAULT_EX']"
		[Register ("SDK_CTRL_RESTOREDEFAULT_EX")]
		public const int SdkCtrlRestoredefaultEx = (int) 407;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_RESTORE_EXCEPT']"
		[Register ("SDK_CTRL_RESTORE_EXCEPT")]
		public const int SdkCtrlRestoreExcept = (int) 435;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_ROUTE_CROSSING']"
		[Register ("SDK_CTRL_ROUTE_CROSSING")]
		public const int SdkCtrlRouteCrossing = (int) 220;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_SAPREDISK']"
		[Register ("SDK_CTRL_SAPREDISK")]
		public const int SdkCtrlSapredisk = (int) 225;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_SDCARD']"
		[Register ("SDK_CTRL_SDCARD")]
		public const int SdkCtrlSdcard = (int) 103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_SEQPOWER_CLOSE']"
		[Register ("SDK_CTRL_SEQPOWER_CLOSE")]
		public const int SdkCtrlSeqpowerClose = (int) 243;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_SEQPOWER_CLOSE_ALL']"
		[Register ("SDK_CTRL_SEQPOWER_CLOSE_ALL")]
		public const int SdkCtrlSeqpowerCloseAll = (int) 245;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_SEQPOWER_OPEN']"
		[Register ("SDK_CTRL_SEQPOWER_OPEN")]
		public const int SdkCtrlSeqpowerOpen = (int) 242;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_SEQPOWER_OPEN_ALL']"
		[Register ("SDK_CTRL_SEQPOWER_OPEN_ALL")]
		public const int SdkCtrlSeqpowerOpenAll = (int) 244;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_SET_BYPASS']"
		[Register ("SDK_CTRL_SET_BYPASS")]
		public const int SdkCtrlSetBypass = (int) 255;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_SET_ORDER_STATE']"
		[Register ("SDK_CTRL_SET_ORDER_STATE")]
		public const int SdkCtrlSetOrderState = (int) 413;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_SET_SOUND_ALARM']"
		[Register ("SDK_CTRL_SET_SOUND_ALARM")]
		public const int SdkCtrlSetSoundAlarm = (int) 65547;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_SHUTDOWN']"
		[Register ("SDK_CTRL_SHUTDOWN")]
		public const int SdkCtrlShutdown = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_SILENT_ALARM_SET']"
		[Register ("SDK_CTRL_SILENT_ALARM_SET")]
		public const int SdkCtrlSilentAlarmSet = (int) 409;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_SNAP_MNG_SNAP_SHOT']"
		[Register ("SDK_CTRL_SNAP_MNG_SNAP_SHOT")]
		public const int SdkCtrlSnapMngSnapShot = (int) 65540;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_START_ALARMBELL']"
		[Register ("SDK_CTRL_START_ALARMBELL")]
		public const int SdkCtrlStartAlarmbell = (int) 252;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_START_PLAYAUDIO']"
		[Register ("SDK_CTRL_START_PLAYAUDIO")]
		public const int SdkCtrlStartPlayaudio = (int) 250;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_START_PLAYAUDIOEX']"
		[Register ("SDK_CTRL_START_PLAYAUDIOEX")]
		public const int SdkCtrlStartPlayaudioex = (int) 410;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_START_REMOTELOWRATEWPAN_ALARMBELL']"
		[Register ("SDK_CTRL_START_REMOTELOWRATEWPAN_ALARMBELL")]
		public const int SdkCtrlStartRemotelowratewpanAlarmbell = (int) 65560;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_START_VIDEO_ANALYSE']"
		[Register ("SDK_CTRL_START_VIDEO_ANALYSE")]
		public const int SdkCtrlStartVideoAnalyse = (int) 238;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_STOP_ALARMBELL']"
		[Register ("SDK_CTRL_STOP_ALARMBELL")]
		public const int SdkCtrlStopAlarmbell = (int) 253;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_STOP_PLAYAUDIO']"
		[Register ("SDK_CTRL_STOP_PLAYAUDIO")]
		public const int SdkCtrlStopPlayaudio = (int) 251;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_STOP_PLAYAUDIOEX']"
		[Register ("SDK_CTRL_STOP_PLAYAUDIOEX")]
		public const int SdkCtrlStopPlayaudioex = (int) 411;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_STOP_REMOTELOWRATEWPAN_ALARMBELL']"
		[Register ("SDK_CTRL_STOP_REMOTELOWRATEWPAN_ALARMBELL")]
		public const int SdkCtrlStopRemotelowratewpanAlarmbell = (int) 65561;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_STOP_VIDEO_ANALYSE']"
		[Register ("SDK_CTRL_STOP_VIDEO_ANALYSE")]
		public const int SdkCtrlStopVideoAnalyse = (int) 239;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_TALKING_REFUSE']"
		[Register ("SDK_CTRL_TALKING_REFUSE")]
		public const int SdkCtrlTalkingRefuse = (int) 264;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_TEST_MAIL']"
		[Register ("SDK_CTRL_TEST_MAIL")]
		public const int SdkCtrlTestMail = (int) 65556;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_THERMO_GRAPHY_ENSHUTTER']"
		[Register ("SDK_CTRL_THERMO_GRAPHY_ENSHUTTER")]
		public const int SdkCtrlThermoGraphyEnshutter = (int) 65536;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_UPDATE_FILES']"
		[Register ("SDK_CTRL_UPDATE_FILES")]
		public const int SdkCtrlUpdateFiles = (int) 424;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_UPGRADE_DEVICE']"
		[Register ("SDK_CTRL_UPGRADE_DEVICE")]
		public const int SdkCtrlUpgradeDevice = (int) 240;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_VTP_DISCONNECT']"
		[Register ("SDK_CTRL_VTP_DISCONNECT")]
		public const int SdkCtrlVtpDisconnect = (int) 423;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_VTP_DIVERTACK']"
		[Register ("SDK_CTRL_VTP_DIVERTACK")]
		public const int SdkCtrlVtpDivertack = (int) 427;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTRL_WIFI_BY_WPS']"
		[Register ("SDK_CTRL_WIFI_BY_WPS")]
		public const int SdkCtrlWifiByWps = (int) 230;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_CTR_MATRIX_RESTORE_SWITCH']"
		[Register ("SDK_CTR_MATRIX_RESTORE_SWITCH")]
		public const int SdkCtrMatrixRestoreSwitch = (int) 426;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_DEVICE_LOCALPREVIEW_SLIPT']"
		[Register ("SDK_DEVICE_LOCALPREVIEW_SLIPT")]
		public const int SdkDeviceLocalpreviewSlipt = (int) 222;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_10PLUS']"
		[Register ("SDK_KEYBOARD_10PLUS")]
		public const int SdkKeyboard10plus = (int) 43;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_ADDR']"
		[Register ("SDK_KEYBOARD_ADDR")]
		public const int SdkKeyboardAddr = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BACK']"
		[Register ("SDK_KEYBOARD_BACK")]
		public const int SdkKeyboardBack = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN0']"
		[Register ("SDK_KEYBOARD_BTN0")]
		public const int SdkKeyboardBtn0 = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN1']"
		[Register ("SDK_KEYBOARD_BTN1")]
		public const int SdkKeyboardBtn1 = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN10']"
		[Register ("SDK_KEYBOARD_BTN10")]
		public const int SdkKeyboardBtn10 = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN11']"
		[Register ("SDK_KEYBOARD_BTN11")]
		public const int SdkKeyboardBtn11 = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN12']"
		[Register ("SDK_KEYBOARD_BTN12")]
		public const int SdkKeyboardBtn12 = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN13']"
		[Register ("SDK_KEYBOARD_BTN13")]
		public const int SdkKeyboardBtn13 = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN14']"
		[Register ("SDK_KEYBOARD_BTN14")]
		public const int SdkKeyboardBtn14 = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN15']"
		[Register ("SDK_KEYBOARD_BTN15")]
		public const int SdkKeyboardBtn15 = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN16']"
		[Register ("SDK_KEYBOARD_BTN16")]
		public const int SdkKeyboardBtn16 = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN2']"
		[Register ("SDK_KEYBOARD_BTN2")]
		public const int SdkKeyboardBtn2 = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN3']"
		[Register ("SDK_KEYBOARD_BTN3")]
		public const int SdkKeyboardBtn3 = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN4']"
		[Register ("SDK_KEYBOARD_BTN4")]
		public const int SdkKeyboardBtn4 = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN5']"
		[Register ("SDK_KEYBOARD_BTN5")]
		public const int SdkKeyboardBtn5 = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN6']"
		[Register ("SDK_KEYBOARD_BTN6")]
		public const int SdkKeyboardBtn6 = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN7']"
		[Register ("SDK_KEYBOARD_BTN7")]
		public const int SdkKeyboardBtn7 = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN8']"
		[Register ("SDK_KEYBOARD_BTN8")]
		public const int SdkKeyboardBtn8 = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_BTN9']"
		[Register ("SDK_KEYBOARD_BTN9")]
		public const int SdkKeyboardBtn9 = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_CHNNEL']"
		[Register ("SDK_KEYBOARD_CHNNEL")]
		public const int SdkKeyboardChnnel = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_DOWN']"
		[Register ("SDK_KEYBOARD_DOWN")]
		public const int SdkKeyboardDown = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_ENTER']"
		[Register ("SDK_KEYBOARD_ENTER")]
		public const int SdkKeyboardEnter = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_ESC']"
		[Register ("SDK_KEYBOARD_ESC")]
		public const int SdkKeyboardEsc = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_FAST']"
		[Register ("SDK_KEYBOARD_FAST")]
		public const int SdkKeyboardFast = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_FN1']"
		[Register ("SDK_KEYBOARD_FN1")]
		public const int SdkKeyboardFn1 = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_FN2']"
		[Register ("SDK_KEYBOARD_FN2")]
		public const int SdkKeyboardFn2 = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_INFO']"
		[Register ("SDK_KEYBOARD_INFO")]
		public const int SdkKeyboardInfo = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_JMPDOWN']"
		[Register ("SDK_KEYBOARD_JMPDOWN")]
		public const int SdkKeyboardJmpdown = (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_JMPUP']"
		[Register ("SDK_KEYBOARD_JMPUP")]
		public const int SdkKeyboardJmpup = (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_LEFT']"
		[Register ("SDK_KEYBOARD_LEFT")]
		public const int SdkKeyboardLeft = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_LOGIN']"
		[Register ("SDK_KEYBOARD_LOGIN")]
		public const int SdkKeyboardLogin = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_NEXT']"
		[Register ("SDK_KEYBOARD_NEXT")]
		public const int SdkKeyboardNext = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_NINE']"
		[Register ("SDK_KEYBOARD_NINE")]
		public const int SdkKeyboardNine = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_ONE']"
		[Register ("SDK_KEYBOARD_ONE")]
		public const int SdkKeyboardOne = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_PLAY']"
		[Register ("SDK_KEYBOARD_PLAY")]
		public const int SdkKeyboardPlay = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_POWER']"
		[Register ("SDK_KEYBOARD_POWER")]
		public const int SdkKeyboardPower = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_PREW']"
		[Register ("SDK_KEYBOARD_PREW")]
		public const int SdkKeyboardPrew = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_REC']"
		[Register ("SDK_KEYBOARD_REC")]
		public const int SdkKeyboardRec = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_RIGHT']"
		[Register ("SDK_KEYBOARD_RIGHT")]
		public const int SdkKeyboardRight = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_SHIFT']"
		[Register ("SDK_KEYBOARD_SHIFT")]
		public const int SdkKeyboardShift = (int) 44;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_SLOW']"
		[Register ("SDK_KEYBOARD_SLOW")]
		public const int SdkKeyboardSlow = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_SPLIT']"
		[Register ("SDK_KEYBOARD_SPLIT")]
		public const int SdkKeyboardSplit = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_STOP']"
		[Register ("SDK_KEYBOARD_STOP")]
		public const int SdkKeyboardStop = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_KEYBOARD_UP']"
		[Register ("SDK_KEYBOARD_UP")]
		public const int SdkKeyboardUp = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_MANUAL_NTP_TIMEADJUST']"
		[Register ("SDK_MANUAL_NTP_TIMEADJUST")]
		public const int SdkManualNtpTimeadjust = (int) 218;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_MANUAL_SNAP']"
		[Register ("SDK_MANUAL_SNAP")]
		public const int SdkManualSnap = (int) 217;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_MARK_IMPORTANT_RECORD']"
		[Register ("SDK_MARK_IMPORTANT_RECORD")]
		public const int SdkMarkImportantRecord = (int) 201;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_NAVIGATION_SMS']"
		[Register ("SDK_NAVIGATION_SMS")]
		public const int SdkNavigationSms = (int) 219;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_RAINBRUSH']"
		[Register ("SDK_RAINBRUSH")]
		public const int SdkRainbrush = (int) 216;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_REJECT_USER']"
		[Register ("SDK_REJECT_USER")]
		public const int SdkRejectUser = (int) 214;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_SHIELD_USER']"
		[Register ("SDK_SHIELD_USER")]
		public const int SdkShieldUser = (int) 215;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_TRIGGER_ALARM_IN']"
		[Register ("SDK_TRIGGER_ALARM_IN")]
		public const int SdkTriggerAlarmIn = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_TRIGGER_ALARM_OUT']"
		[Register ("SDK_TRIGGER_ALARM_OUT")]
		public const int SdkTriggerAlarmOut = (int) 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_TRIGGER_ALARM_WIRELESS']"
		[Register ("SDK_TRIGGER_ALARM_WIRELESS")]
		public const int SdkTriggerAlarmWireless = (int) 200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_VIHICLE_WIFI_ADD']"
		[Register ("SDK_VIHICLE_WIFI_ADD")]
		public const int SdkVihicleWifiAdd = (int) 210;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_VIHICLE_WIFI_DEC']"
		[Register ("SDK_VIHICLE_WIFI_DEC")]
		public const int SdkVihicleWifiDec = (int) 211;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_WIFI_CONNECT']"
		[Register ("SDK_WIFI_CONNECT")]
		public const int SdkWifiConnect = (int) 226;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/field[@name='SDK_WIFI_DISCONNECT']"
		[Register ("SDK_WIFI_DISCONNECT")]
		public const int SdkWifiDisconnect = (int) 227;

	/// <summary>
	/// Gives the JNI class handle for the Java class this type is bound to. It is shared by every
	/// instance and is not owned by the caller, so it must not be deleted or released.
	/// </summary>
	internal static new IntPtr class_ref {
			// Reading this touches _members, which the runtime sets up before any static member of
			// the class can be used.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is hidden from the debugger and IntelliSense because it is binding plumbing and is
		/// not meant to be called from app code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime uses this to resolve the Java fields, methods and constructors of this
			// exact class. Subclasses inherit the same instance unless they override it.
			get { return _members; }
		}

		/// <summary>
		/// This is the class handle the binding compares against to decide whether a call is being
		/// made on this exact Java type or on a subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// It is the same handle as class_ref. The two must keep pointing at the same Java
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type that matches ThresholdClass. If GetType() on an instance
		/// differs from this value, the object belongs to a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(CtrlType) that was passed when _members was created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps a Java object that already exists.
		/// transfer states whether this wrapper takes ownership of javaReference or leaves the
		/// caller's reference alone. It creates no new Java object.
		/// </summary>
		protected CtrlType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CtrlType']/constructor[@name='CtrlType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CtrlType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the JNI signature of the Java no-argument constructor. It must match the
			// "()V" in the Register attribute above.
			const string __id = "()V";

			// The handle can already be set at this point when the Java side created the object
			// first and is now activating its managed peer. In that case a second Java instance
			// must not be made, so the method returns early.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of typeof(CtrlType) so that a managed subclass gets its
			// own matching Java class, not a bare CtrlType. Nothing is passed for arguments
			// because the constructor takes none.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The local reference returned above is handed over to this object. TransferLocalRef
			// lets the wrapper take ownership, so the reference is not left to leak and is not
			// freed twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java constructor on the object only after its handle is attached. The
			// managed peer is registered first, so any callbacks from Java during construction can
			// find it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The JNI name here must match the Register attribute on the class exactly, or class and
		/// member lookups go to a different Java type or fail at runtime. All the handle and type
		/// properties above read from this single static instance, so it is the one source of the
		/// Java class binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CtrlType", typeof (CtrlType));
	}
}
