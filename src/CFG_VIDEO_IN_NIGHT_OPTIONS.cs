/*
 * Exposes the fields of a Java object of the registered CFG_VIDEO_IN_NIGHT_OPTIONS class to C# as
 * properties, so managed code can read and change the image settings held in that Java object.
 * Every getter and setter goes through the shared static _members table, which finds the Java
 * field by its name plus JNI type signature and reads or writes it on the Java instance this
 * wrapper is bound to. Nothing is cached on the managed side, so the Java object is the only store
 * of these values. An instance is either created fresh by the public constructor or wraps an
 * existing Java object through the protected handle constructor. The backlight region is the one
 * object-typed field, so its accessors also create and release JNI local references.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// Register ties this type to the Java class name; DoNotGenerateAcw = true means no Java
    /// callable wrapper is produced for it, so that Java class must already exist at runtime.
    /// ISerializable brings no members to implement here.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/CFG_VIDEO_IN_NIGHT_OPTIONS", DoNotGenerateAcw = true)]
    public class CFG_VIDEO_IN_NIGHT_OPTIONS : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Backed by a Java boolean field (signature Z). Each get and each set is a separate JNI
        /// call on the live object, so a change made by Java code is seen on the next read.
        /// </summary>
        [global::Android.Runtime.Register("bGainAuto")]
        public bool BGainAuto
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bGainAuto.Z", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("bGainAuto.Z", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("bIrisAuto")]
        public bool BIrisAuto
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bIrisAuto.Z", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("bIrisAuto.Z", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("bMirror")]
        public bool BMirror
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bMirror.Z", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("bMirror.Z", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        /// <summary>
        /// Java byte fields (signature B) surface as sbyte with range -128..127. A code above 127
        /// held in the Java byte reads back negative: 200 comes back as -56, and (value &amp; 0xFF)
        /// recovers 200. The same mapping applies to every by-prefixed property in this class.
        /// </summary>
        [global::Android.Runtime.Register("byAntiFlicker")]
        public sbyte ByAntiFlicker
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byAntiFlicker.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byAntiFlicker.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byBacklight")]
        public sbyte ByBacklight
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byBacklight.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byBacklight.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        /// <summary>
        /// The setter stores any sbyte as given; no range check happens on the managed side.
        /// </summary>
        [global::Android.Runtime.Register("byBrightnessThreshold")]
        public sbyte ByBrightnessThreshold
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byBrightnessThreshold.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byBrightnessThreshold.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byDayNightColor")]
        public sbyte ByDayNightColor
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byDayNightColor.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byDayNightColor.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byExposure")]
        public sbyte ByExposure
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byExposure.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byExposure.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byExposureMode")]
        public sbyte ByExposureMode
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byExposureMode.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byExposureMode.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byFocusMode")]
        public sbyte ByFocusMode
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byFocusMode.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byFocusMode.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byGain")]
        public sbyte ByGain
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byGain.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byGain.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byGainBlue")]
        public sbyte ByGainBlue
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byGainBlue.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byGainBlue.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byGainGreen")]
        public sbyte ByGainGreen
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byGainGreen.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byGainGreen.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        /// <summary>
        /// Nothing here keeps ByGainMin at or below ByGainMax, because each setter writes its own
        /// field independently; set both consistently.
        /// </summary>
        [global::Android.Runtime.Register("byGainMax")]
        public sbyte ByGainMax
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byGainMax.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byGainMax.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byGainMin")]
        public sbyte ByGainMin
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byGainMin.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byGainMin.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byGainRed")]
        public sbyte ByGainRed
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byGainRed.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byGainRed.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byGlareInhibition")]
        public sbyte ByGlareInhibition
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byGlareInhibition.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byGlareInhibition.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byProfile")]
        public sbyte ByProfile
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byProfile.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byProfile.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byRotate90")]
        public sbyte ByRotate90
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byRotate90.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byRotate90.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        /// <summary>
        /// The sunrise time is split across three byte fields. Each set is its own JNI write with
        /// no lock, so a thread reading between writes can see the new hour with the old minute;
        /// set all three before sharing the object. Hours 0..23 and minutes or seconds 0..59 fit in
        /// sbyte without sign trouble.
        /// </summary>
        [global::Android.Runtime.Register("bySunriseHour")]
        public sbyte BySunriseHour
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("bySunriseHour.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("bySunriseHour.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("bySunriseMinute")]
        public sbyte BySunriseMinute
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("bySunriseMinute.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("bySunriseMinute.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("bySunriseSecond")]
        public sbyte BySunriseSecond
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("bySunriseSecond.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("bySunriseSecond.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        /// <summary>
        /// Sunset is split across three fields in the same way as sunrise, with the same non-atomic
        /// update across hour, minute and second.
        /// </summary>
        [global::Android.Runtime.Register("bySunsetHour")]
        public sbyte BySunsetHour
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("bySunsetHour.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("bySunsetHour.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("bySunsetMinute")]
        public sbyte BySunsetMinute
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("bySunsetMinute.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("bySunsetMinute.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("bySunsetSecond")]
        public sbyte BySunsetSecond
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("bySunsetSecond.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("bySunsetSecond.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        /// <summary>
        /// Stored as a raw sbyte like the other by-prefixed fields; any value the caller picks is
        /// written unchanged.
        /// </summary>
        [global::Android.Runtime.Register("bySwitchMode")]
        public sbyte BySwitchMode
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("bySwitchMode.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("bySwitchMode.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byWhiteBalance")]
        public sbyte ByWhiteBalance
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byWhiteBalance.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byWhiteBalance.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("byWideDynamicRange")]
        public sbyte ByWideDynamicRange
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byWideDynamicRange.B", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("byWideDynamicRange.B", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        /// <summary>
        /// Java float (signature F) maps directly to C# float, so values pass through without
        /// conversion.
        /// </summary>
        [global::Android.Runtime.Register("fExposureValue1")]
        public float FExposureValue1
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("fExposureValue1.F", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("fExposureValue1.F", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("fExposureValue2")]
        public float FExposureValue2
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("fExposureValue2.F", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("fExposureValue2.F", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        [global::Android.Runtime.Register("fExternalSyncPhase")]
        public float FExternalSyncPhase
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("fExternalSyncPhase.F", (Java.Interop.IJavaPeerable)this);
            }
            set
            {
                _members.InstanceFields.SetValue("fExternalSyncPhase.F", (Java.Interop.IJavaPeerable)this, value);
            }
        }

        /// <summary>
        /// The only object-typed field; its signature names the Java class of CFG_RECT, so the
        /// value set must be bound to that Java class.
        /// </summary>
        [global::Android.Runtime.Register("stuBacklightRegion")]
        public global::Com.Company.NetSDK.CFG_RECT StuBacklightRegion
        {
            get
            {
                // GetObjectValue yields a JNI local reference to whatever object the field holds
                // right now; GetObject with TransferLocalRef hands that reference over to the
                // returned wrapper, which then owns it. The wrapper points at the Java object held
                // in the field, not a copy.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RECT>(_members.InstanceFields.GetObjectValue("stuBacklightRegion.Lcom/company/NetSDK/CFG_RECT;", (Java.Interop.IJavaPeerable)this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a local reference to the Java object behind value, needed because the JNI
                // field write takes a reference rather than a managed object.
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Java field keeps its own reference to the same Java object, so value is
                    // shared with this object, not copied into it.
                    _members.InstanceFields.SetValue("stuBacklightRegion.Lcom/company/NetSDK/CFG_RECT;", (Java.Interop.IJavaPeerable)this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    // Released in finally so the local reference is freed even if the field write
                    // throws; repeated sets without this could fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        /// <summary>
        /// JNI class handle of the registered Java class, read from _members; _members keeps that
        /// reference, so callers use it without deleting it.
        /// </summary>
        internal static System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the static table so base-class field and method access on this instance resolves
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, reports to the Java.Lang.Object base which Java class and
        /// managed type this binding stands for; both come from _members so they always agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime when it wraps an existing Java instance; transfer decides whether
        /// this wrapper takes over javaReference or makes its own reference.
        /// </summary>
        protected CFG_VIDEO_IN_NIGHT_OPTIONS(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor ("()V") and binds this
        /// wrapper to it.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CFG_VIDEO_IN_NIGHT_OPTIONS() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the base constructor already bound this wrapper to a
            // Java object, so creating another one would leave a second, unused Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type rather than typeof(CFG_VIDEO_IN_NIGHT_OPTIONS), so a C#
            // subclass leads to creation for that subclass.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
            // TransferLocalRef makes the wrapper take ownership of the new local reference. This
            // must come before FinishCreateInstance, which receives this wrapper and works through
            // its handle.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// One static table per class, built when the type is initialized and shared by all
        /// instances; every field key passed to it has the form "javaName.signature", and a typo in
        /// a key only fails at runtime when that property is used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_VIDEO_IN_NIGHT_OPTIONS", typeof(CFG_VIDEO_IN_NIGHT_OPTIONS));
    }
}
