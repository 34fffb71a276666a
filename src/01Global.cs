/*
 * Exposes several groups of Java integer constants from the bound Java package as C# constants,
 * one small binding class per group, for an Android app using the Java.Interop binding runtime.
 * Every class repeats one pattern. A static peer table is built from the Java class path. Several
 * overrides hand that table, the Java class handle and the managed type to the Java.Lang.Object
 * base. A protected constructor wraps a Java reference that already exists. A public parameterless
 * constructor creates a new Java instance in three ordered steps. The instances carry no state of
 * their own here; callers mostly use the const fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The Register path ties this class to its Java counterpart, and DoNotGenerateAcw stops the
    /// build from emitting a Java callable wrapper, since the Java class already exists. The mode
    /// values are plain ints rather than a C# enum, so nothing here restricts a variable or
    /// argument to the ten listed values.
    /// </summary>
    [Register("com/company/NetSDK/EM_CFG_LC_MODE", DoNotGenerateAcw = true)]
    public class EM_CFG_LC_MODE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Each Register name links the C# constant to the Java field of that name. The values run
        /// without gaps from 0 to 9, with 0 as the unknown entry. Because these are C# const
        /// fields, callers compile the number into their own code, so changing a value here without
        /// rebuilding them and matching the Java class puts the two sides out of step.
        /// </summary>
        [Register("EM_CFG_LC_MODE_UNKNOWN")]
        public const int EmCfgLcModeUnknown = 0;
        [Register("EM_CFG_LC_MODE_MANUAL")]
        public const int EmCfgLcModeManual = 1;
        [Register("EM_CFG_LC_MODE_ZOOMPRIO")]
        public const int EmCfgLcModeZoomprio = 2;
        [Register("EM_CFG_LC_MODE_TIMING")]
        public const int EmCfgLcModeTiming = 3;
        [Register("EM_CFG_LC_MODE_AUTO")]
        public const int EmCfgLcModeAuto = 4;
        [Register("EM_CFG_LC_MODE_OFF")]
        public const int EmCfgLcModeOff = 5;
        [Register("EM_CFG_LC_MODE_EXCLUSIVEMANUAL")]
        public const int EmCfgLcModeExclusivemanual = 6;
        [Register("EM_CFG_LC_MODE_SMARTLIGHT")]
        public const int EmCfgLcModeSmartlight = 7;
        [Register("EM_CFG_LC_MODE_LINKING")]
        public const int EmCfgLcModeLinking = 8;
        [Register("EM_CFG_LC_MODE_DUSKTODAWN")]
        public const int EmCfgLcModeDusktodawn = 9;

        /// <summary>
        /// Built once per type when the class is first used, and read by every handle-related
        /// member below. The path string must match the Register path on the class exactly, or
        /// lookups of the Java class fail at run time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_CFG_LC_MODE", typeof(EM_CFG_LC_MODE));

        /// <summary>
        /// Gives other code in this assembly the raw JNI handle of the Java class, taken from the
        /// same peer table as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overriding this makes the base class resolve fields, methods and constructors against
        /// this type's table instead of the Java.Lang.Object table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together tell the binding runtime which Java class and
        /// managed type this binding stands for, so it can tell this exact type apart from a
        /// managed subclass of it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this when Java hands an existing object to managed code. It allocates
        /// nothing, and transfer says whether the wrapper takes over ownership of the given JNI
        /// reference.
        /// </summary>
        protected EM_CFG_LC_MODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call starts the wrapper with no Java object. The body then creates one through
        /// the JNI constructor signature "()V", a constructor with no arguments that returns void.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EM_CFG_LC_MODE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already nonzero when the Java object exists before this constructor runs.
            // Returning here keeps one Java object per wrapper instead of allocating a second one.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() rather than this class is passed, so a managed subclass gets a Java object
            // of its own matching class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes over the local reference with TransferLocalRef. This must happen
            // before FinishCreateInstance, which receives this object and needs its handle set.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above. Skipping this step would
            // leave the Java object unconstructed.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

    /// <summary>
    /// Same binding pattern as EM_CFG_LC_MODE, with its own Register path and peer table, holding
    /// three values.
    /// </summary>
    [Register("com/company/NetSDK/EM_CFG_RAINBRUSHMODE_ENABLEMODE", DoNotGenerateAcw = true)]
    public class EM_CFG_RAINBRUSHMODE_ENABLEMODE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// The values run from 0 to 2, with 0 as the unknown entry. As with the other classes, they
        /// are compile-time constants copied into calling code.
        /// </summary>
        [Register("EM_CFG_RAINBRUSHMODE_ENABLEMODE_UNKNOWN")]
        public const int EmCfgRainbrushmodeEnablemodeUnknown = 0;
        [Register("EM_CFG_RAINBRUSHMODE_ENABLEMODE_LOW")]
        public const int EmCfgRainbrushmodeEnablemodeLow = 1;
        [Register("EM_CFG_RAINBRUSHMODE_ENABLEMODE_HIGH")]
        public const int EmCfgRainbrushmodeEnablemodeHigh = 2;

        /// <summary>
        /// Bound to this class's own Java path. Sharing a table with another class would make
        /// lookups resolve against the wrong Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_CFG_RAINBRUSHMODE_ENABLEMODE", typeof(EM_CFG_RAINBRUSHMODE_ENABLEMODE));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating anything, exactly as in
        /// EM_CFG_LC_MODE.
        /// </summary>
        protected EM_CFG_RAINBRUSHMODE_ENABLEMODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EM_CFG_RAINBRUSHMODE_ENABLEMODE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This is the same early return as in EM_CFG_LC_MODE: an existing handle means the
            // Java object was created elsewhere, so nothing more is allocated.
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

    /// <summary>
    /// Same pattern again, holding four values.
    /// </summary>
    [Register("com/company/NetSDK/EM_CFG_RAINBRUSHMODE_MODE", DoNotGenerateAcw = true)]
    public class EM_CFG_RAINBRUSHMODE_MODE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// The values run from 0 to 3 with no gaps, 0 being the unknown entry. The numbers do not
        /// line up with the similar names in EM_CFG_LC_MODE: here auto is 3, while EmCfgLcModeAuto
        /// is 4.
        /// </summary>
        [Register("EM_CFG_RAINBRUSHMODE_MODE_UNKNOWN")]
        public const int EmCfgRainbrushmodeModeUnknown = 0;
        [Register("EM_CFG_RAINBRUSHMODE_MODE_MANUAL")]
        public const int EmCfgRainbrushmodeModeManual = 1;
        [Register("EM_CFG_RAINBRUSHMODE_MODE_TIMING")]
        public const int EmCfgRainbrushmodeModeTiming = 2;
        [Register("EM_CFG_RAINBRUSHMODE_MODE_AUTO")]
        public const int EmCfgRainbrushmodeModeAuto = 3;

        /// <summary>
        /// A peer table for this class only, read by class_ref, ThresholdClass and the constructors
        /// below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_CFG_RAINBRUSHMODE_MODE", typeof(EM_CFG_RAINBRUSHMODE_MODE));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected EM_CFG_RAINBRUSHMODE_MODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creation follows the same order as the other classes: start the instance, take ownership
        /// of the handle, then finish construction.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EM_CFG_RAINBRUSHMODE_MODE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

    /// <summary>
    /// Same pattern, holding three values.
    /// </summary>
    [Register("com/company/NetSDK/EM_CFG_REMOTE_IPC_DEVICE_PROTOCOL", DoNotGenerateAcw = true)]
    public class EM_CFG_REMOTE_IPC_DEVICE_PROTOCOL : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// The values run from 0 to 2, with 0 as the unknown entry. Only the number crosses to
        /// Java, so the name of each constant matters only to readers of the C# code.
        /// </summary>
        [Register("EM_CFG_REMOTE_IPC_DEVICE_PROTOCOL_UNKNOWN")]
        public const int EmCfgRemoteIpcDeviceProtocolUnknown = 0;
        [Register("EM_CFG_REMOTE_IPC_DEVICE_PROTOCOL_HIKVISION")]
        public const int EmCfgRemoteIpcDeviceProtocolHikvision = 1;
        [Register("EM_CFG_REMOTE_IPC_DEVICE_PROTOCOL_PRIVATE3")]
        public const int EmCfgRemoteIpcDeviceProtocolPrivate3 = 2;

        /// <summary>
        /// The path string matches the Register path on this class. Both must change together if
        /// the Java class moves.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_CFG_REMOTE_IPC_DEVICE_PROTOCOL", typeof(EM_CFG_REMOTE_IPC_DEVICE_PROTOCOL));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected EM_CFG_REMOTE_IPC_DEVICE_PROTOCOL(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EM_CFG_REMOTE_IPC_DEVICE_PROTOCOL() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

    /// <summary>
    /// Same pattern, holding three values. The Java class name here has no underscore between
    /// STREAM and TYPE, while the registered field names do. The Register strings must keep each
    /// spelling as shown, since they are looked up literally.
    /// </summary>
    [Register("com/company/NetSDK/EM_CFG_REMOTE_IPC_DEVICE_STREAMTYPE", DoNotGenerateAcw = true)]
    public class EM_CFG_REMOTE_IPC_DEVICE_STREAMTYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// The values run from 0 to 2, with 0 as the unknown entry and 1 and 2 following it.
        /// </summary>
        [Register("EM_CFG_REMOTE_IPC_DEVICE_STREAM_TYPE_UNKNOWN")]
        public const int EmCfgRemoteIpcDeviceStreamTypeUnknown = 0;
        [Register("EM_CFG_REMOTE_IPC_DEVICE_STREAM_TYPE_MAIN")]
        public const int EmCfgRemoteIpcDeviceStreamTypeMain = 1;
        [Register("EM_CFG_REMOTE_IPC_DEVICE_STREAM_TYPE_EXTRA1")]
        public const int EmCfgRemoteIpcDeviceStreamTypeExtra1 = 2;

        /// <summary>
        /// A peer table for this class, built from the spelling used in the Register attribute on
        /// the class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_CFG_REMOTE_IPC_DEVICE_STREAMTYPE", typeof(EM_CFG_REMOTE_IPC_DEVICE_STREAMTYPE));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected EM_CFG_REMOTE_IPC_DEVICE_STREAMTYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EM_CFG_REMOTE_IPC_DEVICE_STREAMTYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

    /// <summary>
    /// Same pattern, holding three values.
    /// </summary>
    [Register("com/company/NetSDK/EM_CFG_REMOTE_IPC_RELY_TYPE", DoNotGenerateAcw = true)]
    public class EM_CFG_REMOTE_IPC_RELY_TYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// The values run from 0 to 2, with 0 as the unknown entry.
        /// </summary>
        [Register("EM_CFG_REMOTE_IPC_RELY_TYPE_UNKNOWN")]
        public const int EmCfgRemoteIpcRelyTypeUnknown = 0;
        [Register("EM_CFG_REMOTE_IPC_RELY_TYPE_IPC")]
        public const int EmCfgRemoteIpcRelyTypeIpc = 1;
        [Register("EM_CFG_REMOTE_IPC_RELY_TYPE_NVR")]
        public const int EmCfgRemoteIpcRelyTypeNvr = 2;

        /// <summary>
        /// The static peer table, created once and shared by all instances of this class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_CFG_REMOTE_IPC_RELY_TYPE", typeof(EM_CFG_REMOTE_IPC_RELY_TYPE));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected EM_CFG_REMOTE_IPC_RELY_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EM_CFG_REMOTE_IPC_RELY_TYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

    /// <summary>
    /// Same pattern, holding the largest group in this file: 33 constants.
    /// </summary>
    [Register("com/company/NetSDK/EM_CFG_TIME_ZONE_TYPE", DoNotGenerateAcw = true)]
    public class EM_CFG_TIME_ZONE_TYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Each value equals the number in its name, running without gaps from 0 through 32. So a
        /// zone number can be passed as is, with no lookup table. Nothing shown here says what each
        /// number stands for.
        /// </summary>
        [Register("EM_CFG_TIME_ZONE_0")]
        public const int EmCfgTimeZone0 = 0;
        [Register("EM_CFG_TIME_ZONE_1")]
        public const int EmCfgTimeZone1 = 1;
        [Register("EM_CFG_TIME_ZONE_2")]
        public const int EmCfgTimeZone2 = 2;
        [Register("EM_CFG_TIME_ZONE_3")]
        public const int EmCfgTimeZone3 = 3;
        [Register("EM_CFG_TIME_ZONE_4")]
        public const int EmCfgTimeZone4 = 4;
        [Register("EM_CFG_TIME_ZONE_5")]
        public const int EmCfgTimeZone5 = 5;
        [Register("EM_CFG_TIME_ZONE_6")]
        public const int EmCfgTimeZone6 = 6;
        [Register("EM_CFG_TIME_ZONE_7")]
        public const int EmCfgTimeZone7 = 7;
        [Register("EM_CFG_TIME_ZONE_8")]
        public const int EmCfgTimeZone8 = 8;
        [Register("EM_CFG_TIME_ZONE_9")]
        public const int EmCfgTimeZone9 = 9;
        [Register("EM_CFG_TIME_ZONE_10")]
        public const int EmCfgTimeZone10 = 10;
        [Register("EM_CFG_TIME_ZONE_11")]
        public const int EmCfgTimeZone11 = 11;
        [Register("EM_CFG_TIME_ZONE_12")]
        public const int EmCfgTimeZone12 = 12;
        [Register("EM_CFG_TIME_ZONE_13")]
        public const int EmCfgTimeZone13 = 13;
        [Register("EM_CFG_TIME_ZONE_14")]
        public const int EmCfgTimeZone14 = 14;
        [Register("EM_CFG_TIME_ZONE_15")]
        public const int EmCfgTimeZone15 = 15;
        [Register("EM_CFG_TIME_ZONE_16")]
        public const int EmCfgTimeZone16 = 16;
        [Register("EM_CFG_TIME_ZONE_17")]
        public const int EmCfgTimeZone17 = 17;
        [Register("EM_CFG_TIME_ZONE_18")]
        public const int EmCfgTimeZone18 = 18;
        [Register("EM_CFG_TIME_ZONE_19")]
        public const int EmCfgTimeZone19 = 19;
        [Register("EM_CFG_TIME_ZONE_20")]
        public const int EmCfgTimeZone20 = 20;
        [Register("EM_CFG_TIME_ZONE_21")]
        public const int EmCfgTimeZone21 = 21;
        [Register("EM_CFG_TIME_ZONE_22")]
        public const int EmCfgTimeZone22 = 22;
        [Register("EM_CFG_TIME_ZONE_23")]
        public const int EmCfgTimeZone23 = 23;
        [Register("EM_CFG_TIME_ZONE_24")]
        public const int EmCfgTimeZone24 = 24;
        [Register("EM_CFG_TIME_ZONE_25")]
        public const int EmCfgTimeZone25 = 25;
        [Register("EM_CFG_TIME_ZONE_26")]
        public const int EmCfgTimeZone26 = 26;
        [Register("EM_CFG_TIME_ZONE_27")]
        public const int EmCfgTimeZone27 = 27;
        [Register("EM_CFG_TIME_ZONE_28")]
        public const int EmCfgTimeZone28 = 28;
        [Register("EM_CFG_TIME_ZONE_29")]
        public const int EmCfgTimeZone29 = 29;
        [Register("EM_CFG_TIME_ZONE_30")]
        public const int EmCfgTimeZone30 = 30;
        [Register("EM_CFG_TIME_ZONE_31")]
        public const int EmCfgTimeZone31 = 31;
        [Register("EM_CFG_TIME_ZONE_32")]
        public const int EmCfgTimeZone32 = 32;

        /// <summary>
        /// Bound to the time zone Java class path. It is read by class_ref and by the overrides
        /// below it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_CFG_TIME_ZONE_TYPE", typeof(EM_CFG_TIME_ZONE_TYPE));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected EM_CFG_TIME_ZONE_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creating an instance has no bearing on the constants, which are reached through the type
        /// and need no object.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EM_CFG_TIME_ZONE_TYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

    /// <summary>
    /// Same pattern, holding three values.
    /// </summary>
    [Register("com/company/NetSDK/EM_CFG_ROOM_RULE", DoNotGenerateAcw = true)]
    public class EM_CFG_ROOM_RULE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// The values run from 0 to 2, with 0 as the unknown entry. The field name keeps the
        /// spelling UNKNOW, which must match the Java field name exactly.
        /// </summary>
        [Register("EM_CFG_ROOM_RULE_UNKNOW")]
        public const int EmCfgRoomRuleUnknow = 0;
        [Register("EM_CFG_ROOM_RULE_SERIAL")]
        public const int EmCfgRoomRuleSerial = 1;
        [Register("EM_CFG_ROOM_RULE_NOSERIAL")]
        public const int EmCfgRoomRuleNoserial = 2;

        /// <summary>
        /// The last peer table in this file, built from the room rule Java class path.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_CFG_ROOM_RULE", typeof(EM_CFG_ROOM_RULE));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference for the runtime without allocating, like the protected
        /// constructors above.
        /// </summary>
        protected EM_CFG_ROOM_RULE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Same three-step creation as the other classes. Start, SetHandle and Finish must stay in
        /// that order.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EM_CFG_ROOM_RULE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
