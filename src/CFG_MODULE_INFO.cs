/*
 * Exposes the public fields of the Java class com/company/NetSDK/CFG_MODULE_INFO as C# properties.
 * The managed object holds no field values, and every get or set is a JNI call on the backing Java
 * instance. Each accessor finds its field in the shared static _members table by a
 * "name.descriptor" key, and the JNI descriptor fixes the managed type. Primitives cross JNI
 * directly. Arrays and objects travel as local JNI references: getters hand them to the returned
 * wrapper, and setters delete them after writing. A constructor must first bind the wrapper to a
 * Java object, either by creating one or by adopting a handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// Binds this managed type to the existing Java class with that JNI name. DoNotGenerateAcw
    /// stops the Android build from generating a Java callable wrapper, because the Java class
    /// already exists and this type only mirrors it. Implementing Java.IO.ISerializable adds no
    /// managed members, since java.io.Serializable is a marker interface with nothing to implement.
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/CFG_MODULE_INFO", DoNotGenerateAcw=true)]
    public class CFG_MODULE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// The Register name is the Java field name. The property has no backing store of its own,
        /// so the value lives only in the Java object, and a change made by Java code shows up on
        /// the next read from C#.
        /// </summary>
        [global::Android.Runtime.Register ("abByArea")]
        public  bool AbByArea {
            get {
                // The key "abByArea.Z" joins the Java field name and its JNI type descriptor with
                // a dot, and Z is the descriptor for Java boolean. If either part does not match
                // the Java class, the field lookup fails at run time when the property is used,
                // not at compile time.
                return _members.InstanceFields.GetBooleanValue ("abByArea.Z", this);
            }
            set {
                // The setter writes the value straight into the Java field with no range or
                // consistency check on the managed side, so whatever is assigned here is exactly
                // what Java code later reads.
                _members.InstanceFields.SetValue ("abByArea.Z", this, value);
            }
        }

        /// <summary>
        /// Follows the same pattern as AbByArea. Each read or write is its own JNI call, so code
        /// that tests these flags many times in a loop crosses into Java every time and can read
        /// the value once into a local instead.
        /// </summary>
        [global::Android.Runtime.Register ("abByRatio")]
        public  bool AbByRatio {
            get {
                return _members.InstanceFields.GetBooleanValue ("abByRatio.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abByRatio.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("abBySize")]
        public  bool AbBySize {
            get {
                return _members.InstanceFields.GetBooleanValue ("abBySize.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abBySize.Z", this, value);
            }
        }

        /// <summary>
        /// AbDetectBalance and the int property NDetectBalance are separate Java fields with
        /// separate keys, and setting one here leaves the other untouched.
        /// </summary>
        [global::Android.Runtime.Register ("abDetectBalance")]
        public  bool AbDetectBalance {
            get {
                return _members.InstanceFields.GetBooleanValue ("abDetectBalance.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abDetectBalance.Z", this, value);
            }
        }

        /// <summary>
        /// AbMaxArea, AbMaxAreaSize, the float NMaxArea and the CFG_SIZE property StuMaxAreaSize
        /// are four distinct Java fields. This class reads and writes each one on its own and keeps
        /// no link between them.
        /// </summary>
        [global::Android.Runtime.Register ("abMaxArea")]
        public  bool AbMaxArea {
            get {
                return _members.InstanceFields.GetBooleanValue ("abMaxArea.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abMaxArea.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("abMaxAreaSize")]
        public  bool AbMaxAreaSize {
            get {
                return _members.InstanceFields.GetBooleanValue ("abMaxAreaSize.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abMaxAreaSize.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("abMaxRatio")]
        public  bool AbMaxRatio {
            get {
                return _members.InstanceFields.GetBooleanValue ("abMaxRatio.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abMaxRatio.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("abMaxRatioSize")]
        public  bool AbMaxRatioSize {
            get {
                return _members.InstanceFields.GetBooleanValue ("abMaxRatioSize.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abMaxRatioSize.Z", this, value);
            }
        }

        /// <summary>
        /// The Min group mirrors the Max group: AbMinArea, AbMinAreaSize, NMinArea and
        /// StuMinAreaSize are independent fields. Any ordering between a minimum and its matching
        /// maximum is left to the caller.
        /// </summary>
        [global::Android.Runtime.Register ("abMinArea")]
        public  bool AbMinArea {
            get {
                return _members.InstanceFields.GetBooleanValue ("abMinArea.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abMinArea.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("abMinAreaSize")]
        public  bool AbMinAreaSize {
            get {
                return _members.InstanceFields.GetBooleanValue ("abMinAreaSize.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abMinAreaSize.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("abMinRatio")]
        public  bool AbMinRatio {
            get {
                return _members.InstanceFields.GetBooleanValue ("abMinRatio.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abMinRatio.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("abMinRatioSize")]
        public  bool AbMinRatioSize {
            get {
                return _members.InstanceFields.GetBooleanValue ("abMinRatioSize.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abMinRatioSize.Z", this, value);
            }
        }

        /// <summary>
        /// AbObjectImageSize (descriptor Z) and StObjectImageSize (a CFG_SIZE object) are two
        /// different fields, so assigning the size does not change this flag.
        /// </summary>
        [global::Android.Runtime.Register ("abObjectImageSize")]
        public  bool AbObjectImageSize {
            get {
                return _members.InstanceFields.GetBooleanValue ("abObjectImageSize.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abObjectImageSize.Z", this, value);
            }
        }

        /// <summary>
        /// AbPlateAnalyseMode and the int NPlateAnalyseMode are stored separately in Java, and each
        /// is written only through its own property.
        /// </summary>
        [global::Android.Runtime.Register ("abPlateAnalyseMode")]
        public  bool AbPlateAnalyseMode {
            get {
                return _members.InstanceFields.GetBooleanValue ("abPlateAnalyseMode.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abPlateAnalyseMode.Z", this, value);
            }
        }

        /// <summary>
        /// BAccuracy uses descriptor Z and surfaces as bool, while ByAccuracy uses descriptor B and
        /// surfaces as sbyte. The two names differ by one letter but refer to different fields of
        /// different types.
        /// </summary>
        [global::Android.Runtime.Register ("bAccuracy")]
        public  bool BAccuracy {
            get {
                return _members.InstanceFields.GetBooleanValue ("bAccuracy.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bAccuracy.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bAntiDisturbance")]
        public  bool BAntiDisturbance {
            get {
                return _members.InstanceFields.GetBooleanValue ("bAntiDisturbance.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bAntiDisturbance.Z", this, value);
            }
        }

        /// <summary>
        /// Descriptor B is a Java byte, a signed 8-bit value, so it surfaces as sbyte in the range
        /// -128 to 127. An unsigned value such as 200 has to be written as unchecked((sbyte)200),
        /// which is -56 (200 - 256), and it reads back as -56.
        /// </summary>
        [global::Android.Runtime.Register ("bBackgroud")]
        public  sbyte BBackgroud {
            get {
                // GetSByteValue reads the B field without widening or reinterpreting it, so
                // negative Java bytes stay negative here.
                return _members.InstanceFields.GetSByteValue ("bBackgroud.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bBackgroud.B", this, value);
            }
        }

        /// <summary>
        /// BBackgroudEnable is a boolean (Z) field separate from the sbyte BBackgroud above. Each
        /// one is read and written under its own key.
        /// </summary>
        [global::Android.Runtime.Register ("bBackgroudEnable")]
        public  bool BBackgroudEnable {
            get {
                return _members.InstanceFields.GetBooleanValue ("bBackgroudEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bBackgroudEnable.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bBacklight")]
        public  bool BBacklight {
            get {
                return _members.InstanceFields.GetBooleanValue ("bBacklight.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bBacklight.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bByArea")]
        public  bool BByArea {
            get {
                return _members.InstanceFields.GetBooleanValue ("bByArea.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bByArea.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bByRatio")]
        public  bool BByRatio {
            get {
                return _members.InstanceFields.GetBooleanValue ("bByRatio.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bByRatio.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bBySize")]
        public  bool BBySize {
            get {
                return _members.InstanceFields.GetBooleanValue ("bBySize.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bBySize.Z", this, value);
            }
        }

        /// <summary>
        /// This is another plain boolean field: the Java value false comes back as false, and there
        /// is no nullable or unset state for primitive fields.
        /// </summary>
        [global::Android.Runtime.Register ("bContourAssistantTrack")]
        public  bool BContourAssistantTrack {
            get {
                return _members.InstanceFields.GetBooleanValue ("bContourAssistantTrack.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bContourAssistantTrack.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bFilterMaxSizeEnable")]
        public  bool BFilterMaxSizeEnable {
            get {
                return _members.InstanceFields.GetBooleanValue ("bFilterMaxSizeEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bFilterMaxSizeEnable.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bFilterMinSizeEnable")]
        public  bool BFilterMinSizeEnable {
            get {
                return _members.InstanceFields.GetBooleanValue ("bFilterMinSizeEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bFilterMinSizeEnable.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bFilterTypeEnable")]
        public  bool BFilterTypeEnable {
            get {
                return _members.InstanceFields.GetBooleanValue ("bFilterTypeEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bFilterTypeEnable.Z", this, value);
            }
        }

        /// <summary>
        /// Descriptor B again, so BMeasureMode is an sbyte even though BMeasureModeEnable below,
        /// with the same prefix, is a boolean.
        /// </summary>
        [global::Android.Runtime.Register ("bMeasureMode")]
        public  sbyte BMeasureMode {
            get {
                return _members.InstanceFields.GetSByteValue ("bMeasureMode.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bMeasureMode.B", this, value);
            }
        }

        [global::Android.Runtime.Register ("bMeasureModeEnable")]
        public  bool BMeasureModeEnable {
            get {
                return _members.InstanceFields.GetBooleanValue ("bMeasureModeEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bMeasureModeEnable.Z", this, value);
            }
        }

        /// <summary>
        /// BMovingStep (Z) and ByMovingStep (B) are separate fields, as are BScalingFactor and
        /// ByScalingFactor further down. The b-prefixed ones are booleans and the by-prefixed ones
        /// are sbytes.
        /// </summary>
        [global::Android.Runtime.Register ("bMovingStep")]
        public  bool BMovingStep {
            get {
                return _members.InstanceFields.GetBooleanValue ("bMovingStep.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bMovingStep.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bScalingFactor")]
        public  bool BScalingFactor {
            get {
                return _members.InstanceFields.GetBooleanValue ("bScalingFactor.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bScalingFactor.Z", this, value);
            }
        }

        /// <summary>
        /// BSensitivity shares its prefix with the boolean flags, but its descriptor is B, so it is
        /// an sbyte. The descriptor in the key, not the name, decides the type.
        /// </summary>
        [global::Android.Runtime.Register ("bSensitivity")]
        public  sbyte BSensitivity {
            get {
                return _members.InstanceFields.GetSByteValue ("bSensitivity.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bSensitivity.B", this, value);
            }
        }

        [global::Android.Runtime.Register ("bShadow")]
        public  bool BShadow {
            get {
                return _members.InstanceFields.GetBooleanValue ("bShadow.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bShadow.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bSnapShot")]
        public  bool BSnapShot {
            get {
                return _members.InstanceFields.GetBooleanValue ("bSnapShot.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bSnapShot.Z", this, value);
            }
        }

        /// <summary>
        /// ByAccuracy is the sbyte counterpart of the boolean BAccuracy, and the same signed range
        /// of -128 to 127 applies.
        /// </summary>
        [global::Android.Runtime.Register ("byAccuracy")]
        public  sbyte ByAccuracy {
            get {
                return _members.InstanceFields.GetSByteValue ("byAccuracy.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byAccuracy.B", this, value);
            }
        }

        [global::Android.Runtime.Register ("byMovingStep")]
        public  sbyte ByMovingStep {
            get {
                return _members.InstanceFields.GetSByteValue ("byMovingStep.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byMovingStep.B", this, value);
            }
        }

        [global::Android.Runtime.Register ("byScalingFactor")]
        public  sbyte ByScalingFactor {
            get {
                return _members.InstanceFields.GetSByteValue ("byScalingFactor.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byScalingFactor.B", this, value);
            }
        }

        /// <summary>
        /// Descriptor D is a Java double, a 64-bit IEEE 754 value, so it passes to and from C#
        /// double without conversion or rounding.
        /// </summary>
        [global::Android.Runtime.Register ("dMaxRatio")]
        public  double DMaxRatio {
            get {
                return _members.InstanceFields.GetDoubleValue ("dMaxRatio.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("dMaxRatio.D", this, value);
            }
        }

        /// <summary>
        /// DMinRatio is independent of DMaxRatio, and nothing here keeps DMinRatio at or below
        /// DMaxRatio.
        /// </summary>
        [global::Android.Runtime.Register ("dMinRatio")]
        public  double DMinRatio {
            get {
                return _members.InstanceFields.GetDoubleValue ("dMinRatio.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("dMinRatio.D", this, value);
            }
        }

        [global::Android.Runtime.Register ("emCategoryType")]
        public unsafe global::System.Collections.Generic.IList<int> EmCategoryType {
            get {
                // In "emCategoryType.[I", the part after the dot is the array descriptor: "["
                // means array of, and "I" means int.
                const string __id = "emCategoryType.[I";
                try {
                    // GetObjectValue returns a local JNI reference to whatever array object the
                    // Java field currently holds.
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    // TransferLocalRef hands ownership of that local reference to FromJniHandle,
                    // so this getter does not delete it. Releasing it here as well would free the
                    // same reference twice, which is why the finally block is left empty.
                    return global::Android.Runtime.JavaArray<int>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "emCategoryType.[I";
                // ToLocalJniHandle builds a Java int array from the managed list and returns a new
                // local reference to it, which this setter now owns.
                IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
                try {
                    // Wrapping the raw IntPtr in a JniObjectReference lets SetValue store it in
                    // the object field. After this call the Java field, not the local reference,
                    // keeps the array reachable.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The local reference is deleted in finally so it is released even if SetValue
                    // throws. JNI local reference tables are bounded, and leaking one reference
                    // per assignment in a long loop could fill the table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("nAreaCalibrateBoxNum")]
        public  int NAreaCalibrateBoxNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nAreaCalibrateBoxNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAreaCalibrateBoxNum.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nAttribute")]
        public  int NAttribute {
            get {
                return _members.InstanceFields.GetInt32Value ("nAttribute.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAttribute.I", this, value);
            }
        }

        /// <summary>
        /// NCalibrateBoxNum and the StuCalibrateBoxs list are likewise separate fields, and writing
        /// either one does not touch the other.
        /// </summary>
        [global::Android.Runtime.Register ("nCalibrateBoxNum")]
        public  int NCalibrateBoxNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nCalibrateBoxNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nCalibrateBoxNum.I", this, value);
            }
        }

        /// <summary>
        /// Assigning EmCategoryType does not update NCategoryNum, and setting NCategoryNum does not
        /// resize the list. Each property writes only its own Java field.
        /// </summary>
        [global::Android.Runtime.Register ("nCategoryNum")]
        public  int NCategoryNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nCategoryNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nCategoryNum.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nDetectBalance")]
        public  int NDetectBalance {
            get {
                return _members.InstanceFields.GetInt32Value ("nDetectBalance.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDetectBalance.I", this, value);
            }
        }

        /// <summary>
        /// NDetectRegionPoint is an int field separate from the StuDetectRegion array, and
        /// NTrackRegionPoint relates the same way to StuTrackRegion.
        /// </summary>
        [global::Android.Runtime.Register ("nDetectRegionPoint")]
        public  int NDetectRegionPoint {
            get {
                return _members.InstanceFields.GetInt32Value ("nDetectRegionPoint.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDetectRegionPoint.I", this, value);
            }
        }

        /// <summary>
        /// NExcludeRegionNum and StuExcludeRegion are independent, so a caller that changes one
        /// leaves the other as it was.
        /// </summary>
        [global::Android.Runtime.Register ("nExcludeRegionNum")]
        public  int NExcludeRegionNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nExcludeRegionNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nExcludeRegionNum.I", this, value);
            }
        }

        /// <summary>
        /// Despite the n prefix shared with the int fields, NFilterType is stored as a Java byte
        /// (B) and surfaces as sbyte.
        /// </summary>
        [global::Android.Runtime.Register ("nFilterType")]
        public  sbyte NFilterType {
            get {
                return _members.InstanceFields.GetSByteValue ("nFilterType.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("nFilterType.B", this, value);
            }
        }

        /// <summary>
        /// NMaxArea uses descriptor F, a 32-bit Java float, even though its name starts with n like
        /// the int fields. Decimal values such as 0.1 are held only approximately at this
        /// precision.
        /// </summary>
        [global::Android.Runtime.Register ("nMaxArea")]
        public  float NMaxArea {
            get {
                return _members.InstanceFields.GetSingleValue ("nMaxArea.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("nMaxArea.F", this, value);
            }
        }

        [global::Android.Runtime.Register ("nMinArea")]
        public  float NMinArea {
            get {
                return _members.InstanceFields.GetSingleValue ("nMinArea.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("nMinArea.F", this, value);
            }
        }

        /// <summary>
        /// NObjectFilterNum is separate from the StObjectFilter array, and assigning the array
        /// leaves this count unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("nObjectFilterNum")]
        public  int NObjectFilterNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nObjectFilterNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nObjectFilterNum.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nPlateAnalyseMode")]
        public  int NPlateAnalyseMode {
            get {
                return _members.InstanceFields.GetInt32Value ("nPlateAnalyseMode.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nPlateAnalyseMode.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nPtzPresetId")]
        public  int NPtzPresetId {
            get {
                return _members.InstanceFields.GetInt32Value ("nPtzPresetId.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nPtzPresetId.I", this, value);
            }
        }

        /// <summary>
        /// Although its name resembles the StuRatioCalibrateBoxs list, NRatioCalibrateBoxs is a
        /// plain int field (I).
        /// </summary>
        [global::Android.Runtime.Register ("nRatioCalibrateBoxs")]
        public  int NRatioCalibrateBoxs {
            get {
                return _members.InstanceFields.GetInt32Value ("nRatioCalibrateBoxs.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRatioCalibrateBoxs.I", this, value);
            }
        }

        /// <summary>
        /// NSpecailDetectNum and the StSpecialDetectRegions array are written independently of each
        /// other.
        /// </summary>
        [global::Android.Runtime.Register ("nSpecailDetectNum")]
        public  int NSpecailDetectNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nSpecailDetectNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSpecailDetectNum.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nTrackRegionPoint")]
        public  int NTrackRegionPoint {
            get {
                return _members.InstanceFields.GetInt32Value ("nTrackRegionPoint.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nTrackRegionPoint.I", this, value);
            }
        }

        /// <summary>
        /// This is an array of Java objects, exposed as a list of CFG_OBJECT_SIZEFILTER_INFO
        /// wrappers.
        /// </summary>
        [global::Android.Runtime.Register ("stObjectFilter")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_OBJECT_SIZEFILTER_INFO> StObjectFilter {
            get {
                // In the descriptor "[Lcom/company/NetSDK/CFG_OBJECT_SIZEFILTER_INFO;", "[" means
                // array of, and "L...;" names a class by its slash-separated path. The trailing
                // semicolon is part of the descriptor and must stay.
                const string __id = "stObjectFilter.[Lcom/company/NetSDK/CFG_OBJECT_SIZEFILTER_INFO;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    // FromJniHandle takes over the local reference and presents each element as a
                    // CFG_OBJECT_SIZEFILTER_INFO wrapper around the matching Java element.
                    return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_OBJECT_SIZEFILTER_INFO>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stObjectFilter.[Lcom/company/NetSDK/CFG_OBJECT_SIZEFILTER_INFO;";
                // JavaArray<T>.ToLocalJniHandle builds a Java object array of the element class
                // from the managed list and returns a local reference to it.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_OBJECT_SIZEFILTER_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Deleting the local reference here does not free the array itself, because
                    // the Java field assigned just before still refers to it.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Descriptor "L...;" without a leading "[" is a single object of class CFG_SIZE, not an
        /// array.
        /// </summary>
        [global::Android.Runtime.Register ("stObjectImageSize")]
        public unsafe global::Com.Company.NetSDK.CFG_SIZE StObjectImageSize {
            get {
                const string __id = "stObjectImageSize.Lcom/company/NetSDK/CFG_SIZE;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    // GetObject<CFG_SIZE> adopts the local reference through TransferLocalRef and
                    // returns a CFG_SIZE wrapper for the Java object now held in the field.
                    return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stObjectImageSize.Lcom/company/NetSDK/CFG_SIZE;";
                // JNIEnv.ToLocalJniHandle is used here instead of JavaArray because the value is a
                // single Java.Lang.Object; it produces a new local reference to that object's Java
                // peer.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The same cleanup rule as the array setters applies: the local reference is
                    // released once the field has been written, even if the write throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// StSpecialDetectRegions is an array of CFG_SPECIALDETECT_INFO and is marshalled the same
        /// way as StObjectFilter.
        /// </summary>
        [global::Android.Runtime.Register ("stSpecialDetectRegions")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_SPECIALDETECT_INFO> StSpecialDetectRegions {
            get {
                const string __id = "stSpecialDetectRegions.[Lcom/company/NetSDK/CFG_SPECIALDETECT_INFO;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_SPECIALDETECT_INFO>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stSpecialDetectRegions.[Lcom/company/NetSDK/CFG_SPECIALDETECT_INFO;";
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_SPECIALDETECT_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// StuAreaCalibrateBoxs, StuCalibrateBoxs and StuRatioCalibrateBoxs share the element type
        /// CFG_CALIBRATEBOX_INFO but are three distinct Java fields, each with its own key.
        /// </summary>
        [global::Android.Runtime.Register ("stuAreaCalibrateBoxs")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO> StuAreaCalibrateBoxs {
            get {
                const string __id = "stuAreaCalibrateBoxs.[Lcom/company/NetSDK/CFG_CALIBRATEBOX_INFO;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuAreaCalibrateBoxs.[Lcom/company/NetSDK/CFG_CALIBRATEBOX_INFO;";
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Only the field name in this key differs from StuAreaCalibrateBoxs. Copying one of these
        /// accessors with the wrong name would silently read or write the wrong field.
        /// </summary>
        [global::Android.Runtime.Register ("stuCalibrateBoxs")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO> StuCalibrateBoxs {
            get {
                const string __id = "stuCalibrateBoxs.[Lcom/company/NetSDK/CFG_CALIBRATEBOX_INFO;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuCalibrateBoxs.[Lcom/company/NetSDK/CFG_CALIBRATEBOX_INFO;";
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// StuDetectRegion and StuTrackRegion both hold CFG_POLYGON arrays, and they are told apart
        /// only by the field name in their keys.
        /// </summary>
        [global::Android.Runtime.Register ("stuDetectRegion")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_POLYGON> StuDetectRegion {
            get {
                const string __id = "stuDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYGON>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;";
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYGON>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// This is an array of CFG_REGION elements, a different element class from the CFG_POLYGON
        /// arrays, so the class path in the descriptor must match exactly.
        /// </summary>
        [global::Android.Runtime.Register ("stuExcludeRegion")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_REGION> StuExcludeRegion {
            get {
                const string __id = "stuExcludeRegion.[Lcom/company/NetSDK/CFG_REGION;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_REGION>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuExcludeRegion.[Lcom/company/NetSDK/CFG_REGION;";
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_REGION>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// StuFilterMaxSize is a single CFG_SIZE object, and it is written separately from the
        /// boolean BFilterMaxSizeEnable.
        /// </summary>
        [global::Android.Runtime.Register ("stuFilterMaxSize")]
        public unsafe global::Com.Company.NetSDK.CFG_SIZE StuFilterMaxSize {
            get {
                const string __id = "stuFilterMaxSize.Lcom/company/NetSDK/CFG_SIZE;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuFilterMaxSize.Lcom/company/NetSDK/CFG_SIZE;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// StuFilterMinSize is the minimum counterpart of StuFilterMaxSize, with its own key and
        /// its own enable flag, BFilterMinSizeEnable.
        /// </summary>
        [global::Android.Runtime.Register ("stuFilterMinSize")]
        public unsafe global::Com.Company.NetSDK.CFG_SIZE StuFilterMinSize {
            get {
                const string __id = "stuFilterMinSize.Lcom/company/NetSDK/CFG_SIZE;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuFilterMinSize.Lcom/company/NetSDK/CFG_SIZE;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// StuMaxAreaSize, StuMaxRatioSize, StuMinAreaSize and StuMinRatioSize are four separate
        /// CFG_SIZE fields that share the same accessor pattern.
        /// </summary>
        [global::Android.Runtime.Register ("stuMaxAreaSize")]
        public unsafe global::Com.Company.NetSDK.CFG_SIZE StuMaxAreaSize {
            get {
                const string __id = "stuMaxAreaSize.Lcom/company/NetSDK/CFG_SIZE;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuMaxAreaSize.Lcom/company/NetSDK/CFG_SIZE;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("stuMaxRatioSize")]
        public unsafe global::Com.Company.NetSDK.CFG_SIZE StuMaxRatioSize {
            get {
                const string __id = "stuMaxRatioSize.Lcom/company/NetSDK/CFG_SIZE;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuMaxRatioSize.Lcom/company/NetSDK/CFG_SIZE;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("stuMinAreaSize")]
        public unsafe global::Com.Company.NetSDK.CFG_SIZE StuMinAreaSize {
            get {
                const string __id = "stuMinAreaSize.Lcom/company/NetSDK/CFG_SIZE;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuMinAreaSize.Lcom/company/NetSDK/CFG_SIZE;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("stuMinRatioSize")]
        public unsafe global::Com.Company.NetSDK.CFG_SIZE StuMinRatioSize {
            get {
                const string __id = "stuMinRatioSize.Lcom/company/NetSDK/CFG_SIZE;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuMinRatioSize.Lcom/company/NetSDK/CFG_SIZE;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// This calibrate box list belongs to the Ratio group and is kept apart from the int
        /// NRatioCalibrateBoxs.
        /// </summary>
        [global::Android.Runtime.Register ("stuRatioCalibrateBoxs")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO> StuRatioCalibrateBoxs {
            get {
                const string __id = "stuRatioCalibrateBoxs.[Lcom/company/NetSDK/CFG_CALIBRATEBOX_INFO;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuRatioCalibrateBoxs.[Lcom/company/NetSDK/CFG_CALIBRATEBOX_INFO;";
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// StuTrackRegion is handled exactly like StuDetectRegion but reads and writes a different
        /// Java field.
        /// </summary>
        [global::Android.Runtime.Register ("stuTrackRegion")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_POLYGON> StuTrackRegion {
            get {
                const string __id = "stuTrackRegion.[Lcom/company/NetSDK/CFG_POLYGON;";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYGON>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuTrackRegion.[Lcom/company/NetSDK/CFG_POLYGON;";
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYGON>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Descriptor "[[B" is an array of byte arrays. It surfaces as IList&lt;byte[]&gt;, where
        /// each element is one inner Java byte array.
        /// </summary>
        [global::Android.Runtime.Register ("szAttributes")]
        public unsafe global::System.Collections.Generic.IList<byte[]> SzAttributes {
            get {
                // In "[[B", the outer "[" wraps an inner "[B", so each element is itself a Java
                // byte array rather than a single byte.
                const string __id = "szAttributes.[[B";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "szAttributes.[[B";
                IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Descriptor "[B" is a Java byte array shown as IList&lt;byte&gt;. Unlike the sbyte scalar
        /// fields, these elements are unsigned in C#, so a Java byte of -1 reads as 255; the bits
        /// are the same.
        /// </summary>
        [global::Android.Runtime.Register ("szObjectType")]
        public unsafe global::System.Collections.Generic.IList<byte> SzObjectType {
            get {
                const string __id = "szObjectType.[B";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "szObjectType.[B";
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// SzSceneType uses the same byte array marshalling as SzObjectType, under a different
        /// field name.
        /// </summary>
        [global::Android.Runtime.Register ("szSceneType")]
        public unsafe global::System.Collections.Generic.IList<byte> SzSceneType {
            get {
                const string __id = "szSceneType.[B";
                try {
                    JniObjectReference __r = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "szSceneType.[B";
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The new modifier hides the inherited class_ref. This one returns the JNI handle of the
        /// Java class that _members resolved for this type.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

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
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer argument
        /// tells the base class whether it takes over the given reference or only borrows it.
        /// </summary>
        protected CFG_MODULE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// The "()V" descriptor selects the Java constructor that takes no arguments and returns
        /// void.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CFG_MODULE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means a Java instance already backs this object, so
            // creating a second one would leave it unbound.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance receives the runtime type rather than
                // typeof(CFG_MODULE_INFO), so a derived managed type can be matched to its own
                // Java class. It returns a reference to the newly allocated Java object.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // SetHandle must run before FinishCreateInstance because that call is given this
                // wrapper, and TransferLocalRef makes the wrapper the owner of the new reference.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance completes construction by running the Java no-argument
                // constructor on the object now bound to this wrapper.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// The single static table shared by every instance. It is keyed by the Java class name and
        /// this managed type, and every field and method access in the class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_MODULE_INFO", typeof (CFG_MODULE_INFO));
    }
}
