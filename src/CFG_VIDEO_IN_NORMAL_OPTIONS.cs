/*
 * Gives managed code property access to the fields of a Java object of the registered
 * CFG_VIDEO_IN_NORMAL_OPTIONS class: flags, byte-sized settings, float exposure values and a
 * CFG_RECT region. The static _members table is the single path to the Java side; each get and set
 * looks up the field by name and JNI signature and touches the live Java instance, so the C#
 * object holds no values of its own. A new instance comes from the parameterless constructor,
 * while the runtime uses the protected handle constructor to wrap Java objects it already has.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// Bound by name to an existing Java class; DoNotGenerateAcw = true means no Java wrapper class
    /// is produced for this type.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/CFG_VIDEO_IN_NORMAL_OPTIONS", DoNotGenerateAcw = true)]
    public class CFG_VIDEO_IN_NORMAL_OPTIONS : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Reads and writes a Java boolean field (signature Z) directly on every access; there is
        /// no managed copy to go stale.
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
        /// Byte fields (signature B) arrive as sbyte, so anything above 127 held in the Java byte
        /// appears negative: 255 reads as -1, and (value &amp; 0xFF) turns it back into 255. Every
        /// by-prefixed property here works this way.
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
        /// The two gain bounds are written separately and unchecked, so a caller can store a
        /// maximum smaller than the minimum.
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

        /// <summary>
        /// Stored exactly as passed; the managed side does not restrict it to particular values.
        /// </summary>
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
        /// Java float (signature F) is the same 32-bit type as C# float, so no rounding happens on
        /// the way through.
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
        /// The field's signature fixes the Java type of the stored object to the class bound as
        /// CFG_RECT.
        /// </summary>
        [global::Android.Runtime.Register("stuBacklightRegion")]
        public global::Com.Company.NetSDK.CFG_RECT StuBacklightRegion
        {
            get
            {
                // The local reference returned for the field is handed to the new wrapper via
                // TransferLocalRef, so the wrapper owns it. The result wraps the Java object held
                // in the field.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RECT>(_members.InstanceFields.GetObjectValue("stuBacklightRegion.Lcom/company/NetSDK/CFG_RECT;", (Java.Interop.IJavaPeerable)this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // JNI field writes need a reference, so a local reference to the Java object
                // behind value is made first.
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // After this write the field and value refer to the same Java object; nothing
                    // is copied.
                    _members.InstanceFields.SetValue("stuBacklightRegion.Lcom/company/NetSDK/CFG_RECT;", (Java.Interop.IJavaPeerable)this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    // The finally block frees the local reference whether or not the write
                    // succeeded, so many sets in a row do not pile up local references.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        /// <summary>
        /// Class handle taken from _members, which keeps that reference alive for the life of the
        /// type.
        /// </summary>
        internal static System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's member table, so inherited JNI calls use this Java
        /// class.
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
        /// Paired with ThresholdType to tell the Java.Lang.Object base which Java class and managed
        /// type this binding represents; both are read from the same _members so they cannot
        /// disagree.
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
        /// The runtime calls this to wrap a Java object it already holds; transfer says whether
        /// that reference becomes this wrapper's own.
        /// </summary>
        protected CFG_VIDEO_IN_NORMAL_OPTIONS(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The public way to get a new object: it creates a Java instance with the no-argument
        /// constructor signature "()V" and binds this wrapper to it.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CFG_VIDEO_IN_NORMAL_OPTIONS() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor may have bound a handle already; returning here avoids creating
            // a second Java object for the same wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // GetType() gives the actual runtime type, so creation also works when a C# subclass
            // is being constructed.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
            // Must run before FinishCreateInstance, which is passed this wrapper and relies on its
            // handle; TransferLocalRef makes the wrapper owner of that reference.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Built once for the type and shared by all instances; each property's
        /// "javaName.signature" key is looked up through it, and a wrong key shows up only when
        /// that property is first used at runtime.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_VIDEO_IN_NORMAL_OPTIONS", typeof(CFG_VIDEO_IN_NORMAL_OPTIONS));
    }
}
