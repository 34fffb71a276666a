using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_PRODUCTION_DEFNITION", DoNotGenerateAcw=true)]
	public class SDK_PRODUCTION_DEFNITION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='b3G']"
		[Register ("b3G")]
		public bool B3G {
			// Reads the Java boolean field b3G on this instance. The key "b3G.Z" names the field
			// and its JNI type code Z, and it must match the Java declaration exactly, or the
			// field lookup fails with an exception at run time.
			get {
				return _members.InstanceFields.GetBooleanValue ("b3G.Z", this);
			}
			// Writes straight into the Java field, with no range check and no change notification.
			// Java code that reads b3G sees the new value as soon as this call returns.
			set {
				_members.InstanceFields.SetValue ("b3G.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bATM']"
		[Register ("bATM")]
		public bool BATM {
			// Each read crosses JNI, so code that tests this flag in a tight loop pays that cost
			// every time. A local copy avoids this when the Java side is not expected to change
			// the field in the meantime.
			get {
				return _members.InstanceFields.GetBooleanValue ("bATM.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bATM.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bAudioProperties']"
		[Register ("bAudioProperties")]
		public bool BAudioProperties {
			// Signature code Z maps Java boolean straight to C# bool, so no conversion is needed
			// beyond the JNI call itself.
			get {
				return _members.InstanceFields.GetBooleanValue ("bAudioProperties.Z", this);
			}
			set {
				// Renaming this C# property does not affect the binding. The string
				// "bAudioProperties.Z" must keep the Java spelling, as must the Register attribute
				// above it.
				_members.InstanceFields.SetValue ("bAudioProperties.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bCameraAttribute']"
		[Register ("bCameraAttribute")]
		public bool BCameraAttribute {
			get {
				return _members.InstanceFields.GetBooleanValue ("bCameraAttribute.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCameraAttribute.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bCompressOldFile']"
		[Register ("bCompressOldFile")]
		public bool BCompressOldFile {
			// A newly constructed Java object holds the Java default for a boolean, false, in this
			// field unless the Java class sets it otherwise.
			get {
				return _members.InstanceFields.GetBooleanValue ("bCompressOldFile.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCompressOldFile.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bCorrectKeyMap']"
		[Register ("bCorrectKeyMap")]
		public bool BCorrectKeyMap {
			get {
				return _members.InstanceFields.GetBooleanValue ("bCorrectKeyMap.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCorrectKeyMap.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bDecoder']"
		[Register ("bDecoder")]
		public bool BDecoder {
			// Independent of StuDecoderInfo further down: setting this flag neither creates,
			// clears nor touches that object field, and changing that field leaves this flag
			// alone.
			get {
				return _members.InstanceFields.GetBooleanValue ("bDecoder.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDecoder.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bFocus']"
		[Register ("bFocus")]
		public bool BFocus {
			get {
				return _members.InstanceFields.GetBooleanValue ("bFocus.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFocus.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bGeneralRecord']"
		[Register ("bGeneralRecord")]
		public bool BGeneralRecord {
			get {
				return _members.InstanceFields.GetBooleanValue ("bGeneralRecord.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bGeneralRecord.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bIris']"
		[Register ("bIris")]
		public bool BIris {
			// Like BFocus just above, this flag has its own field. There is no combined setter, so
			// changing several flags costs one JNI write each.
			get {
				return _members.InstanceFields.GetBooleanValue ("bIris.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIris.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bIsCameraIDOsd']"
		[Register ("bIsCameraIDOsd")]
		public bool BIsCameraIDOsd {
			get {
				return _members.InstanceFields.GetBooleanValue ("bIsCameraIDOsd.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIsCameraIDOsd.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bIsPlaceOsd']"
		[Register ("bIsPlaceOsd")]
		public bool BIsPlaceOsd {
			get {
				return _members.InstanceFields.GetBooleanValue ("bIsPlaceOsd.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIsPlaceOsd.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bIsVideoNexus']"
		[Register ("bIsVideoNexus")]
		public bool BIsVideoNexus {
			get {
				return _members.InstanceFields.GetBooleanValue ("bIsVideoNexus.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIsVideoNexus.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bLightingControl']"
		[Register ("bLightingControl")]
		public bool BLightingControl {
			// Stored apart from DwLightingControlMode. The two are read and written by independent
			// JNI calls, so code that sets both must write both; updating one never implies the
			// other.
			get {
				return _members.InstanceFields.GetBooleanValue ("bLightingControl.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLightingControl.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bLocalStore']"
		[Register ("bLocalStore")]
		public bool BLocalStore {
			get {
				return _members.InstanceFields.GetBooleanValue ("bLocalStore.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLocalStore.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bLocalurgentStore']"
		[Register ("bLocalurgentStore")]
		public bool BLocalurgentStore {
			// The property name keeps the lower-case u of the Java field bLocalurgentStore,
			// because the lookup key has to match that name character for character.
			get {
				return _members.InstanceFields.GetBooleanValue ("bLocalurgentStore.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLocalurgentStore.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bNewATM']"
		[Register ("bNewATM")]
		public bool BNewATM {
			// A separate Java field from bATM, so writing one leaves the other unchanged.
			get {
				return _members.InstanceFields.GetBooleanValue ("bNewATM.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bNewATM.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bNumericKey']"
		[Register ("bNumericKey")]
		public bool BNumericKey {
			get {
				return _members.InstanceFields.GetBooleanValue ("bNumericKey.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bNumericKey.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bPTZFunctionViaApp']"
		[Register ("bPTZFunctionViaApp")]
		public bool BPTZFunctionViaApp {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPTZFunctionViaApp.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPTZFunctionViaApp.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bPtz']"
		[Register ("bPtz")]
		public bool BPtz {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPtz.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPtz.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bPtzAlarm']"
		[Register ("bPtzAlarm")]
		public bool BPtzAlarm {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPtzAlarm.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPtzAlarm.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bPtzFunctionMenu']"
		[Register ("bPtzFunctionMenu")]
		public bool BPtzFunctionMenu {
			// Distinct from BPtz and BPtzAlarm. These three flags are independent Java fields, and
			// nothing here checks them against one another.
			get {
				return _members.InstanceFields.GetBooleanValue ("bPtzFunctionMenu.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPtzFunctionMenu.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bRaid']"
		[Register ("bRaid")]
		public bool BRaid {
			get {
				return _members.InstanceFields.GetBooleanValue ("bRaid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRaid.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bRainBrushControl']"
		[Register ("bRainBrushControl")]
		public bool BRainBrushControl {
			// This flag and the count NBrushNumber are separate fields. Clearing the flag leaves
			// NBrushNumber as it was.
			get {
				return _members.InstanceFields.GetBooleanValue ("bRainBrushControl.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRainBrushControl.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bRealtimeCompress']"
		[Register ("bRealtimeCompress")]
		public bool BRealtimeCompress {
			// Independent of BCompressOldFile: each flag is its own Java field, and each has its
			// own lookup key.
			get {
				return _members.InstanceFields.GetBooleanValue ("bRealtimeCompress.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRealtimeCompress.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bRemoteStore']"
		[Register ("bRemoteStore")]
		public bool BRemoteStore {
			get {
				return _members.InstanceFields.GetBooleanValue ("bRemoteStore.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRemoteStore.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bShiftKey']"
		[Register ("bShiftKey")]
		public bool BShiftKey {
			get {
				return _members.InstanceFields.GetBooleanValue ("bShiftKey.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bShiftKey.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bSupportIntelliTracker']"
		[Register ("bSupportIntelliTracker")]
		public bool BSupportIntelliTracker {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSupportIntelliTracker.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportIntelliTracker.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bSupportLensMasking']"
		[Register ("bSupportLensMasking")]
		public bool BSupportLensMasking {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSupportLensMasking.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportLensMasking.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bSupportVideoAnalyse']"
		[Register ("bSupportVideoAnalyse")]
		public bool BSupportVideoAnalyse {
			// Stored apart from StuVideoAnalyse and NRemoteVideoAnalyseChannel. Reading this flag
			// neither touches nor creates that object.
			get {
				return _members.InstanceFields.GetBooleanValue ("bSupportVideoAnalyse.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportVideoAnalyse.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bSupportedWPS']"
		[Register ("bSupportedWPS")]
		public bool BSupportedWPS {
			// The Java field is named bSupportedWPS, with "Supported", unlike the neighbouring
			// bSupport... fields. The lookup string must keep that exact form.
			get {
				return _members.InstanceFields.GetBooleanValue ("bSupportedWPS.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportedWPS.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='bTalkTransfer']"
		[Register ("bTalkTransfer")]
		public bool BTalkTransfer {
			get {
				return _members.InstanceFields.GetBooleanValue ("bTalkTransfer.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTalkTransfer.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='dwLightingControlMode']"
		[Register ("dwLightingControlMode")]
		public int DwLightingControlMode {
			// Reads a Java int (JNI code I), a signed 32-bit value ranging from -2147483648 to
			// 2147483647. A stored bit pattern of 0x80000000 reads back here as -2147483648, so
			// bit tests need masks rather than comparisons such as value > 0.
			get {
				return _members.InstanceFields.GetInt32Value ("dwLightingControlMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwLightingControlMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='dwVideoStandards']"
		[Register ("dwVideoStandards")]
		public int DwVideoStandards {
			// Returned as a plain int with no enum or flag type attached, so any meaning given to
			// its bits is decided by the calling code.
			get {
				return _members.InstanceFields.GetInt32Value ("dwVideoStandards.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwVideoStandards.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='emAudioChannel']"
		[Register ("emAudioChannel")]
		public int EmAudioChannel {
			// Exposed as int rather than as a C# enum.
			get {
				return _members.InstanceFields.GetInt32Value ("emAudioChannel.I", this);
			}
			set {
				// Accepts any int without a check, including values the Java side may not expect,
				// and stores it as is.
				_members.InstanceFields.SetValue ("emAudioChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='emWlanScanAndConfig']"
		[Register ("emWlanScanAndConfig")]
		public int EmWlanScanAndConfig {
			get {
				return _members.InstanceFields.GetInt32Value ("emWlanScanAndConfig.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emWlanScanAndConfig.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nAudioInChannel']"
		[Register ("nAudioInChannel")]
		public int NAudioInChannel {
			// Nothing ties this count to the array lengths elsewhere in the class. Since the
			// setter accepts any int, a caller that sizes a buffer from it should guard against
			// zero and negative values.
			get {
				return _members.InstanceFields.GetInt32Value ("nAudioInChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAudioInChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nAudioOutChannel']"
		[Register ("nAudioOutChannel")]
		public int NAudioOutChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nAudioOutChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAudioOutChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nBrushNumber']"
		[Register ("nBrushNumber")]
		public int NBrushNumber {
			get {
				return _members.InstanceFields.GetInt32Value ("nBrushNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBrushNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nDefVideoStandard']"
		[Register ("nDefVideoStandard")]
		public int NDefVideoStandard {
			// A single int stored apart from DwVideoStandards. Nothing here checks that this value
			// matches any bit of that field.
			get {
				return _members.InstanceFields.GetInt32Value ("nDefVideoStandard.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDefVideoStandard.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nFarLightNumber']"
		[Register ("nFarLightNumber")]
		public int NFarLightNumber {
			// NFarLightNumber and NNearLightNumber are separate int fields, each read by its own
			// JNI call.
			get {
				return _members.InstanceFields.GetInt32Value ("nFarLightNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFarLightNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nMajorVerion']"
		[Register ("nMajorVerion")]
		public int NMajorVerion {
			// Keeps the Java field spelling nMajorVerion, while NMinorVersion and NRevision beside
			// it are spelled differently. The lookup strings must not be normalised to one
			// spelling.
			get {
				return _members.InstanceFields.GetInt32Value ("nMajorVerion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMajorVerion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nMaxExtraStream']"
		[Register ("nMaxExtraStream")]
		public int NMaxExtraStream {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxExtraStream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxExtraStream.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nMaxGeographyTitleLine']"
		[Register ("nMaxGeographyTitleLine")]
		public int NMaxGeographyTitleLine {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxGeographyTitleLine.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxGeographyTitleLine.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nMaxMatrixInputChannels']"
		[Register ("nMaxMatrixInputChannels")]
		public int NMaxMatrixInputChannels {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxMatrixInputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxMatrixInputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nMaxParkingSpaceScreen']"
		[Register ("nMaxParkingSpaceScreen")]
		public int NMaxParkingSpaceScreen {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxParkingSpaceScreen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxParkingSpaceScreen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nMaxPreRecordTime']"
		[Register ("nMaxPreRecordTime")]
		public int NMaxPreRecordTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxPreRecordTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxPreRecordTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nMaxRemoteInputChannels']"
		[Register ("nMaxRemoteInputChannels")]
		public int NMaxRemoteInputChannels {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxRemoteInputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxRemoteInputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nMaxRoadWays']"
		[Register ("nMaxRoadWays")]
		public int NMaxRoadWays {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxRoadWays.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxRoadWays.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nMaxStreamRecvBitrate']"
		[Register ("nMaxStreamRecvBitrate")]
		public int NMaxStreamRecvBitrate {
			// Read independently of NMaxStreamSendBitrate. The two fields share no lookup, and
			// there is no required order for reading them.
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxStreamRecvBitrate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxStreamRecvBitrate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nMaxStreamSendBitrate']"
		[Register ("nMaxStreamSendBitrate")]
		public int NMaxStreamSendBitrate {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxStreamSendBitrate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxStreamSendBitrate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nMinorVersion']"
		[Register ("nMinorVersion")]
		public int NMinorVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("nMinorVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMinorVersion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nNearLightNumber']"
		[Register ("nNearLightNumber")]
		public int NNearLightNumber {
			get {
				return _members.InstanceFields.GetInt32Value ("nNearLightNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nNearLightNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nOEMVersion']"
		[Register ("nOEMVersion")]
		public int NOEMVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("nOEMVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOEMVersion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nPtzHorizontalAngleMax']"
		[Register ("nPtzHorizontalAngleMax")]
		public int NPtzHorizontalAngleMax {
			get {
				return _members.InstanceFields.GetInt32Value ("nPtzHorizontalAngleMax.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPtzHorizontalAngleMax.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nPtzHorizontalAngleMin']"
		[Register ("nPtzHorizontalAngleMin")]
		public int NPtzHorizontalAngleMin {
			// The minimum and maximum angles are separate fields, and no check enforces min <=
			// max. For example, writing a max of 10 and a min of 90 through these setters is
			// accepted as is.
			get {
				return _members.InstanceFields.GetInt32Value ("nPtzHorizontalAngleMin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPtzHorizontalAngleMin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nPtzVerticalAngleMax']"
		[Register ("nPtzVerticalAngleMax")]
		public int NPtzVerticalAngleMax {
			get {
				return _members.InstanceFields.GetInt32Value ("nPtzVerticalAngleMax.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPtzVerticalAngleMax.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nPtzVerticalAngleMin']"
		[Register ("nPtzVerticalAngleMin")]
		public int NPtzVerticalAngleMin {
			get {
				return _members.InstanceFields.GetInt32Value ("nPtzVerticalAngleMin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPtzVerticalAngleMin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nRemoteDecChannel']"
		[Register ("nRemoteDecChannel")]
		public int NRemoteDecChannel {
			// Each NRemote... count that follows is its own int field. Adding them up, for example
			// for a channel total, takes one JNI read per property.
			get {
				return _members.InstanceFields.GetInt32Value ("nRemoteDecChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemoteDecChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nRemoteRecordChannel']"
		[Register ("nRemoteRecordChannel")]
		public int NRemoteRecordChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nRemoteRecordChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemoteRecordChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nRemoteSnapChannel']"
		[Register ("nRemoteSnapChannel")]
		public int NRemoteSnapChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nRemoteSnapChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemoteSnapChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nRemoteTransmitChannel']"
		[Register ("nRemoteTransmitChannel")]
		public int NRemoteTransmitChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nRemoteTransmitChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemoteTransmitChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nRemoteTransmitFileChannel']"
		[Register ("nRemoteTransmitFileChannel")]
		public int NRemoteTransmitFileChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nRemoteTransmitFileChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemoteTransmitFileChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nRemoteVideoAnalyseChannel']"
		[Register ("nRemoteVideoAnalyseChannel")]
		public int NRemoteVideoAnalyseChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nRemoteVideoAnalyseChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemoteVideoAnalyseChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nRevision']"
		[Register ("nRevision")]
		public int NRevision {
			// Together with NMajorVerion and NMinorVersion this makes three separate ints. Reading
			// them is not atomic, so a Java thread that writes between the reads can produce a
			// mixed version.
			get {
				return _members.InstanceFields.GetInt32Value ("nRevision.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRevision.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nStreamReadChannel']"
		[Register ("nStreamReadChannel")]
		public int NStreamReadChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nStreamReadChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStreamReadChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nStreamTransmitChannel']"
		[Register ("nStreamTransmitChannel")]
		public int NStreamTransmitChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nStreamTransmitChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStreamTransmitChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nSupportBreaking']"
		[Register ("nSupportBreaking")]
		public int NSupportBreaking {
			// NSupportBreaking1 is a distinct Java field, not an index into NSupportBreaking. Each
			// one is read and written on its own.
			get {
				return _members.InstanceFields.GetInt32Value ("nSupportBreaking.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSupportBreaking.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nSupportBreaking1']"
		[Register ("nSupportBreaking1")]
		public int NSupportBreaking1 {
			get {
				return _members.InstanceFields.GetInt32Value ("nSupportBreaking1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSupportBreaking1.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nTVVideoOutputChannels']"
		[Register ("nTVVideoOutputChannels")]
		public int NTVVideoOutputChannels {
			// The TV, VGA, composite and in/out video channel counts are five separate int fields,
			// and nothing here keeps them consistent with one another.
			get {
				return _members.InstanceFields.GetInt32Value ("nTVVideoOutputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTVVideoOutputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nVGAVideoOutputChannels']"
		[Register ("nVGAVideoOutputChannels")]
		public int NVGAVideoOutputChannels {
			get {
				return _members.InstanceFields.GetInt32Value ("nVGAVideoOutputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVGAVideoOutputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nVideoInChannel']"
		[Register ("nVideoInChannel")]
		public int NVideoInChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoInChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoInChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nVideoOutChannel']"
		[Register ("nVideoOutChannel")]
		public int NVideoOutChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoOutChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoOutChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='nVideoOutputCompositeChannels']"
		[Register ("nVideoOutputCompositeChannels")]
		public int NVideoOutputCompositeChannels {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoOutputCompositeChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoOutputCompositeChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='stuBuildDateTime']"
		[Register ("stuBuildDateTime")]
		public Com.Company.NetSDK.NET_TIME StuBuildDateTime {
			// GetObjectValue returns a local JNI reference to the NET_TIME object held in the
			// field. GetObject with TransferLocalRef takes ownership of that local reference and
			// returns a managed wrapper. The wrapper refers to the same Java object, so setting
			// its properties changes this instance's value in place. When the field is null the
			// handle is zero, and the getter returns null.
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuBuildDateTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the Java object behind value.
				// For null it gives a zero handle, which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After SetValue the Java field holds its own reference to the object, so the
					// local one is no longer needed. Later changes made through value are also
					// seen through this field.
					_members.InstanceFields.SetValue ("stuBuildDateTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference in finally so it is freed even if SetValue
					// throws. Without this, repeated sets on a thread that stays in managed code
					// would keep filling the JNI local reference table, which has a fixed
					// capacity.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='stuDecoderInfo']"
		[Register ("stuDecoderInfo")]
		public Com.Company.NetSDK.DEV_DECODER_INFO StuDecoderInfo {
			// Uses the same take-ownership-and-wrap path as StuBuildDateTime, but with the
			// DEV_DECODER_INFO field signature. The declared C# type keeps objects of other
			// classes out before any JNI call is made.
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.DEV_DECODER_INFO> (_members.InstanceFields.GetObjectValue ("stuDecoderInfo.Lcom/company/NetSDK/DEV_DECODER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The signature in the key must name the exact Java class of the field,
					// including the L prefix and the trailing semicolon, or the field lookup
					// fails.
					_members.InstanceFields.SetValue ("stuDecoderInfo.Lcom/company/NetSDK/DEV_DECODER_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='stuVideoAnalyse']"
		[Register ("stuVideoAnalyse")]
		public Com.Company.NetSDK.NET_PD_VIDEOANALYSE StuVideoAnalyse {
			// Returns a wrapper over the NET_PD_VIDEOANALYSE instance the field holds right now. A
			// later set replaces the field's reference, but wrappers obtained earlier keep
			// pointing at the old Java object.
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_PD_VIDEOANALYSE> (_members.InstanceFields.GetObjectValue ("stuVideoAnalyse.Lcom/company/NetSDK/NET_PD_VIDEOANALYSE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuVideoAnalyse.Lcom/company/NetSDK/NET_PD_VIDEOANALYSE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='szDefLanguage']"
		[Register ("szDefLanguage")]
		public global::System.Collections.Generic.IList<char> SzDefLanguage {
			// Reads the char[] field (JNI code [C) and wraps the array handle as an IList<char>.
			// Java char and C# char are both 16-bit UTF-16 units, so elements map one to one. A
			// null field gives a zero handle, and the result is then null rather than an empty
			// list.
			get {
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDefLanguage.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a Java array behind a local handle, and SetValue
				// points the field at that array. The field's reference is replaced rather than
				// its old array being filled in, so the field's length becomes the list's Count.
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDefLanguage.[C", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='szDevType']"
		[Register ("szDevType")]
		public global::System.Collections.Generic.IList<char> SzDevType {
			get {
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevType.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevType.[C", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='szLowerMatrixInputChannels']"
		[Register ("szLowerMatrixInputChannels")]
		public global::System.Collections.Generic.IList<int> SzLowerMatrixInputChannels {
			// Wraps the int[] field (JNI code [I). Its elements are signed 32-bit values, like the
			// scalar int fields above.
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szLowerMatrixInputChannels.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning a list of a different length replaces the Java array with one of that
				// length. Nothing here compares it with NMaxMatrixInputChannels.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szLowerMatrixInputChannels.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='szLowerMatrixOutputChannels']"
		[Register ("szLowerMatrixOutputChannels")]
		public global::System.Collections.Generic.IList<int> SzLowerMatrixOutputChannels {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szLowerMatrixOutputChannels.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szLowerMatrixOutputChannels.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='szPtzProtocolList']"
		[Register ("szPtzProtocolList")]
		public global::System.Collections.Generic.IList<char> SzPtzProtocolList {
			get {
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPtzProtocolList.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPtzProtocolList.[C", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='szTypeVersion']"
		[Register ("szTypeVersion")]
		public global::System.Collections.Generic.IList<byte> SzTypeVersion {
			// Java byte is signed while C# byte is not, so the same 8 bits read differently on
			// each side. A Java value of -1 appears here as 255.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szTypeVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The reverse also holds: writing 200 from C# shows up as -56 to Java code that
				// reads this byte[] field.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szTypeVersion.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='szVendor']"
		[Register ("szVendor")]
		public global::System.Collections.Generic.IList<char> SzVendor {
			get {
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVendor.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVendor.[C", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='szVendorAbbr']"
		[Register ("szVendorAbbr")]
		public global::System.Collections.Generic.IList<byte> SzVendorAbbr {
			// Unlike SzVendor, which is char[], this field is a byte[] ([B). Each element is one
			// byte, not one UTF-16 unit, so the two need different handling when turned into text.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVendorAbbr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVendorAbbr.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/field[@name='szWebVerion']"
		[Register ("szWebVerion")]
		public global::System.Collections.Generic.IList<char> SzWebVerion {
			// The lookup keeps the Java spelling szWebVerion, and the property name mirrors it.
			get {
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szWebVerion.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szWebVerion.[C", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java class handle that _members resolves for this class. It is owned by that
		/// peer-members table, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same static table the properties use. Member lookups
		/// made by the base class then resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding represents. The runtime compares them with the instance's actual type when it
		/// chooses between virtual and non-virtual JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is SDK_PRODUCTION_DEFNITION, as
			// passed to its constructor below.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. transfer tells the base
		/// constructor whether to take over the incoming reference or leave it with the caller.
		/// </summary>
		protected SDK_PRODUCTION_DEFNITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and shared by all instances. It is keyed by the Java class path and this managed
		/// type, and it resolves the field and constructor lookups that every accessor above names
		/// with a "name.signature" string. Being a static initializer, it runs before any instance
		/// constructor or static member access, so class_ref and the accessors always find it set.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_PRODUCTION_DEFNITION", typeof (SDK_PRODUCTION_DEFNITION));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_PRODUCTION_DEFNITION']/constructor[@name='SDK_PRODUCTION_DEFNITION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_PRODUCTION_DEFNITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// After the base call Handle is normally zero. It is already non-zero when the Java
			// object was created first and this constructor is running for its managed peer, and
			// in that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() lets StartCreateInstance choose the Java class for a managed
			// subclass rather than for this exact class. The "()V" signature selects the Java
			// no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// SetHandle must run before FinishCreateInstance. It takes over the local reference
			// and binds this managed object to the new Java object, so the peer is already
			// registered when the Java constructor runs and can call back into managed code.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object, using the same "()V"
			// signature that StartCreateInstance used.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
