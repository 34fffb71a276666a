/*
 * Exposes a Java class's static int fields to C# as static properties and lets C# code create
 * instances of that Java class. Every getter and setter goes through the shared static _members
 * table. The table finds the Java field by the name in its key string plus the JNI type code I,
 * then reads or writes it on the Java side at the moment of the call, so no value is held in C#.
 * The default constructor builds a new Java object through the same table and attaches its handle.
 * The protected constructor instead wraps a Java object that already exists.
 */
using System;
using Com.Company.NetSDK;
namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_DEV_FUNC", DoNotGenerateAcw=true)]
	public partial class SDK_DEV_FUNC : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The Register attribute maps this property to the Java static field of that exact name.
		/// The key string inside the accessors must name the same field, because that string is
		/// what the runtime actually looks up.
		/// </summary>
		[global::Android.Runtime.Register ("EM_CLOUDSERVICE")]
		public static int EmCloudservice {
			// Reads the current value from the Java class on each call, so a change made by Java
			// code or another thread shows up at the next read. The suffix .I is the JNI signature
			// for int, and if the Java field were renamed or changed type, the lookup would fail
			// when this line runs, not at build time.
			get { return _members.StaticFields.GetInt32Value ("EM_CLOUDSERVICE.I"); }
			// Writes straight into the Java static field, so every Java and C# user of the class
			// in this process sees the new value, not just this caller. Nothing here checks the
			// range of value.
			set { _members.StaticFields.SetValue ("EM_CLOUDSERVICE.I", value); }
		}

		/// <summary>
		/// Follows the same pattern as the property above. The C# property name can change freely,
		/// but the attribute text and the EM_COM422.I key must stay spelled as the Java field is.
		/// </summary>
		[global::Android.Runtime.Register ("EM_COM422")]
		public static int EmCom422 {
			get { return _members.StaticFields.GetInt32Value ("EM_COM422.I"); }
			set { _members.StaticFields.SetValue ("EM_COM422.I", value); }
		}

		/// <summary>
		/// Each static property stands alone and none reads or updates another field. Setting
		/// several values is just several separate JNI writes, with nothing grouping them.
		/// </summary>
		[global::Android.Runtime.Register ("EM_DYNAMIC_MULTI_CONNECT")]
		public static int EmDynamicMultiConnect {
			get { return _members.StaticFields.GetInt32Value ("EM_DYNAMIC_MULTI_CONNECT.I"); }
			set { _members.StaticFields.SetValue ("EM_DYNAMIC_MULTI_CONNECT.I", value); }
		}

		[global::Android.Runtime.Register ("EM_MULTI_PLAYBACK")]
		public static int EmMultiPlayback {
			get { return _members.StaticFields.GetInt32Value ("EM_MULTI_PLAYBACK.I"); }
			set { _members.StaticFields.SetValue ("EM_MULTI_PLAYBACK.I", value); }
		}

		[global::Android.Runtime.Register ("EM_NET_LIMIT")]
		public static int EmNetLimit {
			get { return _members.StaticFields.GetInt32Value ("EM_NET_LIMIT.I"); }
			set { _members.StaticFields.SetValue ("EM_NET_LIMIT.I", value); }
		}

		/// <summary>
		/// The key keeps the Java spelling EM_PROTOCAL_FRAMEWORK. Correcting it only here would
		/// make the lookup name a field that no longer matches the Java one.
		/// </summary>
		[global::Android.Runtime.Register ("EM_PROTOCAL_FRAMEWORK")]
		public static int EmProtocalFramework {
			get { return _members.StaticFields.GetInt32Value ("EM_PROTOCAL_FRAMEWORK.I"); }
			set { _members.StaticFields.SetValue ("EM_PROTOCAL_FRAMEWORK.I", value); }
		}

		[global::Android.Runtime.Register ("EM_RECORD_INFO")]
		public static int EmRecordInfo {
			get { return _members.StaticFields.GetInt32Value ("EM_RECORD_INFO.I"); }
			set { _members.StaticFields.SetValue ("EM_RECORD_INFO.I", value); }
		}

		[global::Android.Runtime.Register ("EM_WRITE_DISK_OSD")]
		public static int EmWriteDiskOsd {
			get { return _members.StaticFields.GetInt32Value ("EM_WRITE_DISK_OSD.I"); }
			set { _members.StaticFields.SetValue ("EM_WRITE_DISK_OSD.I", value); }
		}

		/// <summary>
		/// Fields with the EN_ prefix are read and written exactly like the EM_ ones above. The
		/// prefix is part of the Java field name and must stay in the key.
		/// </summary>
		[global::Android.Runtime.Register ("EN_ACFCONTROL")]
		public static int EnAcfcontrol {
			get { return _members.StaticFields.GetInt32Value ("EN_ACFCONTROL.I"); }
			set { _members.StaticFields.SetValue ("EN_ACFCONTROL.I", value); }
		}

		[global::Android.Runtime.Register ("EN_AUDIO_DETECT")]
		public static int EnAudioDetect {
			get { return _members.StaticFields.GetInt32Value ("EN_AUDIO_DETECT.I"); }
			set { _members.StaticFields.SetValue ("EN_AUDIO_DETECT.I", value); }
		}

		[global::Android.Runtime.Register ("EN_AUTO_MAINTAIN")]
		public static int EnAutoMaintain {
			get { return _members.StaticFields.GetInt32Value ("EN_AUTO_MAINTAIN.I"); }
			set { _members.StaticFields.SetValue ("EN_AUTO_MAINTAIN.I", value); }
		}

		[global::Android.Runtime.Register ("EN_AUTO_REGISTER")]
		public static int EnAutoRegister {
			get { return _members.StaticFields.GetInt32Value ("EN_AUTO_REGISTER.I"); }
			set { _members.StaticFields.SetValue ("EN_AUTO_REGISTER.I", value); }
		}

		[global::Android.Runtime.Register ("EN_BACKUP_VIDEO_FORMAT")]
		public static int EnBackupVideoFormat {
			get { return _members.StaticFields.GetInt32Value ("EN_BACKUP_VIDEO_FORMAT.I"); }
			set { _members.StaticFields.SetValue ("EN_BACKUP_VIDEO_FORMAT.I", value); }
		}

		[global::Android.Runtime.Register ("EN_BURN")]
		public static int EnBurn {
			get { return _members.StaticFields.GetInt32Value ("EN_BURN.I"); }
			set { _members.StaticFields.SetValue ("EN_BURN.I", value); }
		}

		[global::Android.Runtime.Register ("EN_COMM_SNIFFER")]
		public static int EnCommSniffer {
			get { return _members.StaticFields.GetInt32Value ("EN_COMM_SNIFFER.I"); }
			set { _members.StaticFields.SetValue ("EN_COMM_SNIFFER.I", value); }
		}

		[global::Android.Runtime.Register ("EN_CONFIG_DISPLAY_OUTPUT")]
		public static int EnConfigDisplayOutput {
			get { return _members.StaticFields.GetInt32Value ("EN_CONFIG_DISPLAY_OUTPUT.I"); }
			set { _members.StaticFields.SetValue ("EN_CONFIG_DISPLAY_OUTPUT.I", value); }
		}

		[global::Android.Runtime.Register ("EN_CONFIG_IMEXPORT")]
		public static int EnConfigImexport {
			get { return _members.StaticFields.GetInt32Value ("EN_CONFIG_IMEXPORT.I"); }
			set { _members.StaticFields.SetValue ("EN_CONFIG_IMEXPORT.I", value); }
		}

		[global::Android.Runtime.Register ("EN_DAVINCIMODULE")]
		public static int EnDavincimodule {
			get { return _members.StaticFields.GetInt32Value ("EN_DAVINCIMODULE.I"); }
			set { _members.StaticFields.SetValue ("EN_DAVINCIMODULE.I", value); }
		}

		[global::Android.Runtime.Register ("EN_DEFAULTNIC")]
		public static int EnDefaultnic {
			get { return _members.StaticFields.GetInt32Value ("EN_DEFAULTNIC.I"); }
			set { _members.StaticFields.SetValue ("EN_DEFAULTNIC.I", value); }
		}

		[global::Android.Runtime.Register ("EN_DHCP")]
		public static int EnDhcp {
			get { return _members.StaticFields.GetInt32Value ("EN_DHCP.I"); }
			set { _members.StaticFields.SetValue ("EN_DHCP.I", value); }
		}

		[global::Android.Runtime.Register ("EN_DISK_DAMAGE")]
		public static int EnDiskDamage {
			get { return _members.StaticFields.GetInt32Value ("EN_DISK_DAMAGE.I"); }
			set { _members.StaticFields.SetValue ("EN_DISK_DAMAGE.I", value); }
		}

		[global::Android.Runtime.Register ("EN_DSP_ENCODE_CAP")]
		public static int EnDspEncodeCap {
			get { return _members.StaticFields.GetInt32Value ("EN_DSP_ENCODE_CAP.I"); }
			set { _members.StaticFields.SetValue ("EN_DSP_ENCODE_CAP.I", value); }
		}

		[global::Android.Runtime.Register ("EN_DYNAMIC_REG")]
		public static int EnDynamicReg {
			get { return _members.StaticFields.GetInt32Value ("EN_DYNAMIC_REG.I"); }
			set { _members.StaticFields.SetValue ("EN_DYNAMIC_REG.I", value); }
		}

		[global::Android.Runtime.Register ("EN_ENCODE_CHN")]
		public static int EnEncodeChn {
			get { return _members.StaticFields.GetInt32Value ("EN_ENCODE_CHN.I"); }
			set { _members.StaticFields.SetValue ("EN_ENCODE_CHN.I", value); }
		}

		[global::Android.Runtime.Register ("EN_FETCH_MONEY_TIMEOUT")]
		public static int EnFetchMoneyTimeout {
			get { return _members.StaticFields.GetInt32Value ("EN_FETCH_MONEY_TIMEOUT.I"); }
			set { _members.StaticFields.SetValue ("EN_FETCH_MONEY_TIMEOUT.I", value); }
		}

		[global::Android.Runtime.Register ("EN_FTP")]
		public static int EnFtp {
			get { return _members.StaticFields.GetInt32Value ("EN_FTP.I"); }
			set { _members.StaticFields.SetValue ("EN_FTP.I", value); }
		}

		[global::Android.Runtime.Register ("EN_GPS")]
		public static int EnGps {
			get { return _members.StaticFields.GetInt32Value ("EN_GPS.I"); }
			set { _members.StaticFields.SetValue ("EN_GPS.I", value); }
		}

		[global::Android.Runtime.Register ("EN_HARDDISK_INFO")]
		public static int EnHarddiskInfo {
			get { return _members.StaticFields.GetInt32Value ("EN_HARDDISK_INFO.I"); }
			set { _members.StaticFields.SetValue ("EN_HARDDISK_INFO.I", value); }
		}

		[global::Android.Runtime.Register ("EN_HIDE_FUNCTION")]
		public static int EnHideFunction {
			get { return _members.StaticFields.GetInt32Value ("EN_HIDE_FUNCTION.I"); }
			set { _members.StaticFields.SetValue ("EN_HIDE_FUNCTION.I", value); }
		}

		[global::Android.Runtime.Register ("EN_HOLIDAYSCHEDULE")]
		public static int EnHolidayschedule {
			get { return _members.StaticFields.GetInt32Value ("EN_HOLIDAYSCHEDULE.I"); }
			set { _members.StaticFields.SetValue ("EN_HOLIDAYSCHEDULE.I", value); }
		}

		[global::Android.Runtime.Register ("EN_IPSSEARCH")]
		public static int EnIpssearch {
			get { return _members.StaticFields.GetInt32Value ("EN_IPSSEARCH.I"); }
			set { _members.StaticFields.SetValue ("EN_IPSSEARCH.I", value); }
		}

		[global::Android.Runtime.Register ("EN_IPV6")]
		public static int EnIpv6 {
			get { return _members.StaticFields.GetInt32Value ("EN_IPV6.I"); }
			set { _members.StaticFields.SetValue ("EN_IPV6.I", value); }
		}

		[global::Android.Runtime.Register ("EN_ISCSI")]
		public static int EnIscsi {
			get { return _members.StaticFields.GetInt32Value ("EN_ISCSI.I"); }
			set { _members.StaticFields.SetValue ("EN_ISCSI.I", value); }
		}

		[global::Android.Runtime.Register ("EN_JSON_CONFIG")]
		public static int EnJsonConfig {
			get { return _members.StaticFields.GetInt32Value ("EN_JSON_CONFIG.I"); }
			set { _members.StaticFields.SetValue ("EN_JSON_CONFIG.I", value); }
		}

		[global::Android.Runtime.Register ("EN_LF_XDEV")]
		public static int EnLfXdev {
			get { return _members.StaticFields.GetInt32Value ("EN_LF_XDEV.I"); }
			set { _members.StaticFields.SetValue ("EN_LF_XDEV.I", value); }
		}

		[global::Android.Runtime.Register ("EN_LOG")]
		public static int EnLog {
			get { return _members.StaticFields.GetInt32Value ("EN_LOG.I"); }
			set { _members.StaticFields.SetValue ("EN_LOG.I", value); }
		}

		[global::Android.Runtime.Register ("EN_LOGIN_ATTRIBUTE")]
		public static int EnLoginAttribute {
			get { return _members.StaticFields.GetInt32Value ("EN_LOGIN_ATTRIBUTE.I"); }
			set { _members.StaticFields.SetValue ("EN_LOGIN_ATTRIBUTE.I", value); }
		}

		[global::Android.Runtime.Register ("EN_MARK_IMPORTANTRECORD")]
		public static int EnMarkImportantrecord {
			get { return _members.StaticFields.GetInt32Value ("EN_MARK_IMPORTANTRECORD.I"); }
			set { _members.StaticFields.SetValue ("EN_MARK_IMPORTANTRECORD.I", value); }
		}

		[global::Android.Runtime.Register ("EN_MULTIASSIOPTION")]
		public static int EnMultiassioption {
			get { return _members.StaticFields.GetInt32Value ("EN_MULTIASSIOPTION.I"); }
			set { _members.StaticFields.SetValue ("EN_MULTIASSIOPTION.I", value); }
		}

		[global::Android.Runtime.Register ("EN_MULTICAST")]
		public static int EnMulticast {
			get { return _members.StaticFields.GetInt32Value ("EN_MULTICAST.I"); }
			set { _members.StaticFields.SetValue ("EN_MULTICAST.I", value); }
		}

		[global::Android.Runtime.Register ("EN_MULTIETHERNET")]
		public static int EnMultiethernet {
			get { return _members.StaticFields.GetInt32Value ("EN_MULTIETHERNET.I"); }
			set { _members.StaticFields.SetValue ("EN_MULTIETHERNET.I", value); }
		}

		[global::Android.Runtime.Register ("EN_NETWORK_TYPE")]
		public static int EnNetworkType {
			get { return _members.StaticFields.GetInt32Value ("EN_NETWORK_TYPE.I"); }
			set { _members.StaticFields.SetValue ("EN_NETWORK_TYPE.I", value); }
		}

		[global::Android.Runtime.Register ("EN_NET_SNIFFER")]
		public static int EnNetSniffer {
			get { return _members.StaticFields.GetInt32Value ("EN_NET_SNIFFER.I"); }
			set { _members.StaticFields.SetValue ("EN_NET_SNIFFER.I", value); }
		}

		[global::Android.Runtime.Register ("EN_NTP")]
		public static int EnNtp {
			get { return _members.StaticFields.GetInt32Value ("EN_NTP.I"); }
			set { _members.StaticFields.SetValue ("EN_NTP.I", value); }
		}

		[global::Android.Runtime.Register ("EN_PICINPIC")]
		public static int EnPicinpic {
			get { return _members.StaticFields.GetInt32Value ("EN_PICINPIC.I"); }
			set { _members.StaticFields.SetValue ("EN_PICINPIC.I", value); }
		}

		/// <summary>
		/// EN_PLAYBACK_SPEED_CTRL and EN_PLAYBACK_SPEED_CTRL_SUPPORT are two separate Java fields,
		/// so writing one leaves the other unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("EN_PLAYBACK_SPEED_CTRL")]
		public static int EnPlaybackSpeedCtrl {
			get { return _members.StaticFields.GetInt32Value ("EN_PLAYBACK_SPEED_CTRL.I"); }
			set { _members.StaticFields.SetValue ("EN_PLAYBACK_SPEED_CTRL.I", value); }
		}

		[global::Android.Runtime.Register ("EN_PLAYBACK_SPEED_CTRL_SUPPORT")]
		public static int EnPlaybackSpeedCtrlSupport {
			get { return _members.StaticFields.GetInt32Value ("EN_PLAYBACK_SPEED_CTRL_SUPPORT.I"); }
			set { _members.StaticFields.SetValue ("EN_PLAYBACK_SPEED_CTRL_SUPPORT.I", value); }
		}

		[global::Android.Runtime.Register ("EN_QUERY_DISK_TYPE")]
		public static int EnQueryDiskType {
			get { return _members.StaticFields.GetInt32Value ("EN_QUERY_DISK_TYPE.I"); }
			set { _members.StaticFields.SetValue ("EN_QUERY_DISK_TYPE.I", value); }
		}

		[global::Android.Runtime.Register ("EN_QUERY_URL")]
		public static int EnQueryUrl {
			get { return _members.StaticFields.GetInt32Value ("EN_QUERY_URL.I"); }
			set { _members.StaticFields.SetValue ("EN_QUERY_URL.I", value); }
		}

		[global::Android.Runtime.Register ("EN_RAID")]
		public static int EnRaid {
			get { return _members.StaticFields.GetInt32Value ("EN_RAID.I"); }
			set { _members.StaticFields.SetValue ("EN_RAID.I", value); }
		}

		[global::Android.Runtime.Register ("EN_RECORD_GENERAL")]
		public static int EnRecordGeneral {
			get { return _members.StaticFields.GetInt32Value ("EN_RECORD_GENERAL.I"); }
			set { _members.StaticFields.SetValue ("EN_RECORD_GENERAL.I", value); }
		}

		[global::Android.Runtime.Register ("EN_SCHEDULE")]
		public static int EnSchedule {
			get { return _members.StaticFields.GetInt32Value ("EN_SCHEDULE.I"); }
			set { _members.StaticFields.SetValue ("EN_SCHEDULE.I", value); }
		}

		[global::Android.Runtime.Register ("EN_SHOWQUALITY")]
		public static int EnShowquality {
			get { return _members.StaticFields.GetInt32Value ("EN_SHOWQUALITY.I"); }
			set { _members.StaticFields.SetValue ("EN_SHOWQUALITY.I", value); }
		}

		[global::Android.Runtime.Register ("EN_SMTP")]
		public static int EnSmtp {
			get { return _members.StaticFields.GetInt32Value ("EN_SMTP.I"); }
			set { _members.StaticFields.SetValue ("EN_SMTP.I", value); }
		}

		[global::Android.Runtime.Register ("EN_SNAP")]
		public static int EnSnap {
			get { return _members.StaticFields.GetInt32Value ("EN_SNAP.I"); }
			set { _members.StaticFields.SetValue ("EN_SNAP.I", value); }
		}

		[global::Android.Runtime.Register ("EN_SNMP")]
		public static int EnSnmp {
			get { return _members.StaticFields.GetInt32Value ("EN_SNMP.I"); }
			set { _members.StaticFields.SetValue ("EN_SNMP.I", value); }
		}

		[global::Android.Runtime.Register ("EN_STORAGE_STATION")]
		public static int EnStorageStation {
			get { return _members.StaticFields.GetInt32Value ("EN_STORAGE_STATION.I"); }
			set { _members.StaticFields.SetValue ("EN_STORAGE_STATION.I", value); }
		}

		[global::Android.Runtime.Register ("EN_SUBBITRATE_RECORD_CTRL")]
		public static int EnSubbitrateRecordCtrl {
			get { return _members.StaticFields.GetInt32Value ("EN_SUBBITRATE_RECORD_CTRL.I"); }
			set { _members.StaticFields.SetValue ("EN_SUBBITRATE_RECORD_CTRL.I", value); }
		}

		[global::Android.Runtime.Register ("EN_UPNP")]
		public static int EnUpnp {
			get { return _members.StaticFields.GetInt32Value ("EN_UPNP.I"); }
			set { _members.StaticFields.SetValue ("EN_UPNP.I", value); }
		}

		[global::Android.Runtime.Register ("EN_VIDEO_COVER")]
		public static int EnVideoCover {
			get { return _members.StaticFields.GetInt32Value ("EN_VIDEO_COVER.I"); }
			set { _members.StaticFields.SetValue ("EN_VIDEO_COVER.I", value); }
		}

		/// <summary>
		/// To add another Java field, copy one of these properties and change the attribute text
		/// and both key strings together, so they name the same field.
		/// </summary>
		[global::Android.Runtime.Register ("EN_VIDEO_MATRIX")]
		public static int EnVideoMatrix {
			get { return _members.StaticFields.GetInt32Value ("EN_VIDEO_MATRIX.I"); }
			set { _members.StaticFields.SetValue ("EN_VIDEO_MATRIX.I", value); }
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, for code in this
		/// assembly that needs the raw class reference. It hides the base member of the same name,
		/// so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so JNI calls it makes through
			// JniPeerMembers are resolved against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same Java class handle as class_ref, here through the override that the
			// base Java.Lang.Object reads.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members. The base type can compare it with
			// GetType() to tell an instance of this exact type from one of a C# subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and the Java constructor is not called again.
		/// The transfer argument tells the base constructor how to treat the ownership of the
		/// reference passed in.
		/// </summary>
		protected SDK_DEV_FUNC (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once, when the type is first used, and shared by every accessor and constructor in
		/// this class. The string is the JNI class name, so it must match the Java package path and
		/// class name exactly, or every field access fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_DEV_FUNC", typeof (SDK_DEV_FUNC));
	}
}

namespace Com.Company.NetSDK {
	public partial class SDK_DEV_FUNC {
		// This is generated to call a Java constructor, which is not represented in this Java type.
		// 
		// Constructor:
		//      sdk_dev_func() ;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_DEV_FUNC () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, but activating a C# subclass can attach one
			// before this body runs. Returning here stops a second Java object from being created
			// for the same C# object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference peerReference;
			// Passing GetType() instead of this class lets a C# subclass be created through its
			// own Java peer class. The string ()V is the JNI signature of a no-argument
			// constructor.
			peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before the next step, because that step acts on this
			// object. TransferLocalRef makes this object take ownership of the local reference
			// that StartCreateInstance returned.
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation of the Java object with the ()V constructor. The signature must
			// be the same string that was passed to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
