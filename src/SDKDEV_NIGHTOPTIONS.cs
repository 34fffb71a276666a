/*
 * Exposes the fields of the Java class com/company/NetSDK/SDKDEV_NIGHTOPTIONS to C# as properties,
 * with no managed storage of its own. Every getter and setter finds its Java field by name and JNI
 * type code through the single static _members table, then reads or writes the live Java instance.
 * The public constructor creates the backing Java object, while the protected one wraps a Java
 * reference that already exists. Fields typed byte and short in Java appear here as sbyte and
 * short, so their signed ranges apply.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']"
    [global::Android.Runtime.Register("com/company/NetSDK/SDKDEV_NIGHTOPTIONS", DoNotGenerateAcw=true)]
    public class SDKDEV_NIGHTOPTIONS : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='ExposureValue1']"
        [Register ("ExposureValue1")]
        public float ExposureValue1 {
            get {
                // Reads the Java float field through JNI on every call. The key "ExposureValue1.F"
                // is the field name followed by its JNI type code F, and both must match the Java
                // class or the field lookup fails at run time.
                return _members.InstanceFields.GetSingleValue ("ExposureValue1.F", this);
            }
            set {
                // Writes straight into the Java object, so the new value is visible to Java code
                // at once and nothing is kept on the managed side.
                _members.InstanceFields.SetValue ("ExposureValue1.F", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='ExposureValue2']"
        [Register ("ExposureValue2")]
        public float ExposureValue2 {
            get {
                return _members.InstanceFields.GetSingleValue ("ExposureValue2.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("ExposureValue2.F", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='ReferenceLevel']"
        [Register ("ReferenceLevel")]
        public sbyte ReferenceLevel {
            get {
                // The B code marks a Java byte, which is signed, so the field comes back as sbyte
                // in the range -128 to 127; a stored bit pattern of 0xC8 reads here as -56, not
                // 200.
                return _members.InstanceFields.GetSByteValue ("ReferenceLevel.B", this);
            }
            set {
                // No range or validity check happens here; any sbyte is stored unchanged.
                _members.InstanceFields.SetValue ("ReferenceLevel.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bAutoApertureEnable']"
        [Register ("bAutoApertureEnable")]
        public sbyte BAutoApertureEnable {
            get {
                // The field is a Java byte rather than a boolean, so this property takes an sbyte,
                // not a bool; C# will not convert true or false to it implicitly.
                return _members.InstanceFields.GetSByteValue ("bAutoApertureEnable.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bAutoApertureEnable.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bBrightnessThreshold']"
        [Register ("bBrightnessThreshold")]
        public sbyte BBrightnessThreshold {
            get {
                return _members.InstanceFields.GetSByteValue ("bBrightnessThreshold.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bBrightnessThreshold.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bEnable']"
        [Register ("bEnable")]
        public sbyte BEnable {
            get {
                // Like the other byte-typed fields, this is one JNI read of a single field; the
                // same-named BEnable in SDKDEV_NTP_CFG and SDKDEV_OSD_ENABLE_CFG is a bool, so
                // values are not interchangeable between those types.
                return _members.InstanceFields.GetSByteValue ("bEnable.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEnable.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bExposureSpeed']"
        [Register ("bExposureSpeed")]
        public sbyte BExposureSpeed {
            get {
                return _members.InstanceFields.GetSByteValue ("bExposureSpeed.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bExposureSpeed.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bGain']"
        [Register ("bGain")]
        public sbyte BGain {
            get {
                return _members.InstanceFields.GetSByteValue ("bGain.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bGain.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bGainAuto']"
        [Register ("bGainAuto")]
        public sbyte BGainAuto {
            get {
                return _members.InstanceFields.GetSByteValue ("bGainAuto.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bGainAuto.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bGainBlue']"
        [Register ("bGainBlue")]
        public sbyte BGainBlue {
            get {
                return _members.InstanceFields.GetSByteValue ("bGainBlue.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bGainBlue.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bGainGreen']"
        [Register ("bGainGreen")]
        public sbyte BGainGreen {
            get {
                return _members.InstanceFields.GetSByteValue ("bGainGreen.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bGainGreen.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bGainRed']"
        [Register ("bGainRed")]
        public sbyte BGainRed {
            get {
                return _members.InstanceFields.GetSByteValue ("bGainRed.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bGainRed.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bSunriseHour']"
        [Register ("bSunriseHour")]
        public sbyte BSunriseHour {
            get {
                // Each of the six sunrise and sunset time-part properties reads one byte field on
                // its own JNI call; nothing in these accessors limits an hour to 0 to 23 or a
                // minute or second to 0 to 59.
                return _members.InstanceFields.GetSByteValue ("bSunriseHour.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bSunriseHour.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bSunriseMinute']"
        [Register ("bSunriseMinute")]
        public sbyte BSunriseMinute {
            get {
                return _members.InstanceFields.GetSByteValue ("bSunriseMinute.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bSunriseMinute.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bSunriseSecond']"
        [Register ("bSunriseSecond")]
        public sbyte BSunriseSecond {
            get {
                return _members.InstanceFields.GetSByteValue ("bSunriseSecond.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bSunriseSecond.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bSunsetHour']"
        [Register ("bSunsetHour")]
        public sbyte BSunsetHour {
            get {
                return _members.InstanceFields.GetSByteValue ("bSunsetHour.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bSunsetHour.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bSunsetMinute']"
        [Register ("bSunsetMinute")]
        public sbyte BSunsetMinute {
            get {
                return _members.InstanceFields.GetSByteValue ("bSunsetMinute.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bSunsetMinute.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bSunsetSecond']"
        [Register ("bSunsetSecond")]
        public sbyte BSunsetSecond {
            get {
                return _members.InstanceFields.GetSByteValue ("bSunsetSecond.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bSunsetSecond.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bWhiteBalance']"
        [Register ("bWhiteBalance")]
        public sbyte BWhiteBalance {
            get {
                return _members.InstanceFields.GetSByteValue ("bWhiteBalance.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bWhiteBalance.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='bWideDynamicRange']"
        [Register ("bWideDynamicRange")]
        public sbyte BWideDynamicRange {
            get {
                return _members.InstanceFields.GetSByteValue ("bWideDynamicRange.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bWideDynamicRange.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='wNightSyncValue']"
        [Register ("wNightSyncValue")]
        public short WNightSyncValue {
            get {
                // The S code marks a Java short, mapped to C# short with the range -32768 to
                // 32767.
                return _members.InstanceFields.GetInt16Value ("wNightSyncValue.S", this);
            }
            set {
                _members.InstanceFields.SetValue ("wNightSyncValue.S", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/field[@name='wNightSyncValueMillValue']"
        [Register ("wNightSyncValueMillValue")]
        public short WNightSyncValueMillValue {
            get {
                // Read and written independently of WNightSyncValue; each of the two properties
                // touches only its own Java field.
                return _members.InstanceFields.GetInt16Value ("wNightSyncValueMillValue.S", this);
            }
            set {
                _members.InstanceFields.SetValue ("wNightSyncValueMillValue.S", this, value);
            }
        }

        /// <summary>
        /// Handle of the Java class object, taken from _members. The new modifier hides the
        /// inherited member of the same name, so code in this type gets this class rather than the
        /// base one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this type's member table, so inherited JNI calls resolve
        /// against SDKDEV_NIGHTOPTIONS.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base class which Java class this binding stands for; it returns the same
        /// handle as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered in _members, which is SDKDEV_NIGHTOPTIONS itself, reported to
        /// the base class alongside ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer states whether this
        /// wrapper takes over the reference and must release it, or only borrows it.
        /// </summary>
        protected SDKDEV_NIGHTOPTIONS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One table per type, built once and shared by every instance; it binds the Java class
        /// name to this managed type, and all field access and the constructor go through it. As a
        /// static field initializer, it is set before any instance member can run.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_NIGHTOPTIONS", typeof (SDKDEV_NIGHTOPTIONS));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NIGHTOPTIONS']/constructor[@name='SDKDEV_NIGHTOPTIONS' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKDEV_NIGHTOPTIONS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Passing IntPtr.Zero to the base leaves Handle empty in the usual case; if a handle
            // is already attached, a Java object already exists for this wrapper and creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Starts creating the Java instance with the no-argument constructor signature ()V.
            // GetType() is passed so that the runtime type, which may be a subclass, is the one
            // created.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binds the new local reference to this wrapper; TransferLocalRef hands ownership of
            // it to the wrapper, so it must not be deleted here.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs after SetHandle, so the managed wrapper is already bound to the Java object
            // when creation completes.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
