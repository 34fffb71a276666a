/*
 * Each member of this enum takes its number from the SDK constant with the matching name, so the
 * numbers always follow the SDK's own codes. An event class code cast to the enum reads back as a
 * member name through Enum.GetName. A code with no member here gives null. If two SDK constants
 * ever shared a value, only one name would come back for it. The member names are the strings
 * callers see, so renaming any member changes that output.
 */
using Com.Company.NetSDK;

namespace OBTELIX.Pages.Alarm
{
    /// <summary>
    /// The event classes of an alarm report (its EventType) as an enum, so that the alarm type
    /// name can be read with Enum.GetName; the values are the SDK's EM_CLASS_TYPE codes.
    /// </summary>
    public enum EM_EVENT_CLASSS
    {
        /// <summary>
        /// EM_CLASS_UNKNOWN has its own SDK value like every other member, so the enum's default of
        /// zero only maps to it if that constant is zero.
        /// </summary>
        EM_CLASS_UNKNOWN = EM_CLASS_TYPE.EmClassUnknown,
        EM_CLASS_VIDEO_SYNOPSIS = EM_CLASS_TYPE.EmClassVideoSynopsis,
        EM_CLASS_TRAFFIV_GATE = EM_CLASS_TYPE.EmClassTraffivGate,
        EM_CLASS_ELECTRONIC_POLICE = EM_CLASS_TYPE.EmClassElectronicPolice,
        EM_CLASS_SINGLE_PTZ_PARKING = EM_CLASS_TYPE.EmClassSinglePtzParking,
        EM_CLASS_PTZ_PARKINBG = EM_CLASS_TYPE.EmClassPtzParkinbg,
        EM_CLASS_TRAFFIC = EM_CLASS_TYPE.EmClassTraffic,
        EM_CLASS_NORMAL = EM_CLASS_TYPE.EmClassNormal,
        EM_CLASS_PRISON = EM_CLASS_TYPE.EmClassPrison,
        EM_CLASS_ATM = EM_CLASS_TYPE.EmClassAtm,
        EM_CLASS_METRO = EM_CLASS_TYPE.EmClassMetro,
        EM_CLASS_FACE_DETECTION = EM_CLASS_TYPE.EmClassFaceDetection,
        EM_CLASS_FACE_RECOGNITION = EM_CLASS_TYPE.EmClassFaceRecognition,
        EM_CLASS_NUMBER_STAT = EM_CLASS_TYPE.EmClassNumberStat,
        EM_CLASS_HEAT_MAP = EM_CLASS_TYPE.EmClassHeatMap,
        EM_CLASS_VIDEO_DIAGNOSIS = EM_CLASS_TYPE.EmClassVideoDiagnosis,
        EM_CLASS_VIDEO_ENHANCE = EM_CLASS_TYPE.EmClassVideoEnhance,
        EM_CLASS_SMOKEFIRE_DETECT = EM_CLASS_TYPE.EmClassSmokefireDetect,
        EM_CLASS_VEHICLE_ANALYSE = EM_CLASS_TYPE.EmClassVehicleAnalyse,
        EM_CLASS_PERSON_FEATURE = EM_CLASS_TYPE.EmClassPersonFeature,
        EM_CLASS_SDFACEDETECTION = EM_CLASS_TYPE.EmClassSdfacedetection,
        EM_CLASS_HEAT_MAP_PLAN = EM_CLASS_TYPE.EmClassHeatMapPlan,
        EM_CLASS_NUMBERSTAT_PLAN = EM_CLASS_TYPE.EmClassNumberstatPlan,
        EM_CLASS_ATMFD = EM_CLASS_TYPE.EmClassAtmfd,
        EM_CLASS_HIGHWAY = EM_CLASS_TYPE.EmClassHighway,
        EM_CLASS_CITY = EM_CLASS_TYPE.EmClassCity,
        EM_CLASS_LETRACK = EM_CLASS_TYPE.EmClassLetrack,
        EM_CLASS_SCR = EM_CLASS_TYPE.EmClassScr,
        EM_CLASS_STEREO_VISION = EM_CLASS_TYPE.EmClassStereoVision,
        EM_CLASS_HUMANDETECT = EM_CLASS_TYPE.EmClassHumandetect,
        EM_CLASS_FACE_ANALYSIS = EM_CLASS_TYPE.EmClassFaceAnalysis,
        /// <summary>
        /// The EM_CALSS_ prefix is spelled as in the SDK constant it copies; GetName returns it
        /// exactly as written here.
        /// </summary>
        EM_CALSS_XRAY_DETECTION = EM_CLASS_TYPE.EmCalssXrayDetection,
        EM_CLASS_STEREO_NUMBER = EM_CLASS_TYPE.EmClassStereoNumber,
        EM_CLASS_CROWDDISTRIMAP = EM_CLASS_TYPE.EmClassCrowddistrimap,
        EM_CLASS_OBJECTDETECT = EM_CLASS_TYPE.EmClassObjectdetect,
        EM_CLASS_FACEATTRIBUTE = EM_CLASS_TYPE.EmClassFaceattribute,
        EM_CLASS_FACECOMPARE = EM_CLASS_TYPE.EmClassFacecompare,
        EM_CALSS_STEREO_BEHAVIOR = EM_CLASS_TYPE.EmCalssStereoBehavior,
        EM_CALSS_INTELLICITYMANAGER = EM_CLASS_TYPE.EmCalssIntellicitymanager,
        /// <summary>
        /// This is the last class code known to the enum; a newer SDK code is not listed and
        /// GetName returns null for it.
        /// </summary>
        EM_CALSS_PROTECTIVECABIN = EM_CLASS_TYPE.EmCalssProtectivecabin,
    }
}
