using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{   
    [Register("com/company/NetSDK/ADJUST_LEVEL_SEP", DoNotGenerateAcw = true)]
    public class ADJUST_LEVEL_SEP : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Every instance of the class shares this. The class path must match the Java class
        /// exactly, or its fields and constructor cannot be resolved.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ADJUST_LEVEL_SEP", typeof(ADJUST_LEVEL_SEP));

        [Register("nLevel")]
        public int NLevel
        {
            get { return _members.InstanceFields.GetInt32Value("nLevel.I", this); }
            set { _members.InstanceFields.SetValue("nLevel.I", this, value); }
        }

        [Register("nTime")]
        public int NTime
        {
            get { return _members.InstanceFields.GetInt32Value("nTime.I", this); }
            set { _members.InstanceFields.SetValue("nTime.I", this, value); }
        }

        [Register("nType")]
        public int NType
        {
            get { return _members.InstanceFields.GetInt32Value("nType.I", this); }
            set { _members.InstanceFields.SetValue("nType.I", this, value); }
        }

        /// <summary>
        /// The raw JNI handle of the Java class itself, not of an instance, for other code in the
        /// assembly.
        /// </summary>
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

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// binds. The base class compares them with the runtime type to tell this class apart from
        /// managed subclasses.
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
        /// Wraps a Java object that already exists. transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected ADJUST_LEVEL_SEP(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the Java object in three steps. StartCreateInstance makes it for the runtime type
        /// from GetType(), SetHandle binds it here and takes over the local reference, and
        /// FinishCreateInstance completes construction with the "()V" constructor. The order
        /// matters because the last step needs the handle set.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ADJUST_LEVEL_SEP() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, as when the object was
            // created from the Java side. Returning here avoids making a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

    [Register("com/company/NetSDK/ALARMCENTER_UP_CFG", DoNotGenerateAcw = true)]
    public class ALARMCENTER_UP_CFG : Java.Lang.Object, Java.IO.ISerializable
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARMCENTER_UP_CFG", typeof(ALARMCENTER_UP_CFG));

        [Register("byEnable")]
        public sbyte ByEnable
        {
            // The JNI byte type is signed, so values run from -128 to 127, and a byte written as
            // 200 reads back as -56.
            get { return _members.InstanceFields.GetSByteValue("byEnable.B", this); }
            set { _members.InstanceFields.SetValue("byEnable.B", this, value); }
        }

        [Register("nByTimeEn")]
        public int NByTimeEn
        {
            get { return _members.InstanceFields.GetInt32Value("nByTimeEn.I", this); }
            set { _members.InstanceFields.SetValue("nByTimeEn.I", this, value); }
        }

        [Register("nUploadDay")]
        public int NUploadDay
        {
            get { return _members.InstanceFields.GetInt32Value("nUploadDay.I", this); }
            set { _members.InstanceFields.SetValue("nUploadDay.I", this, value); }
        }

        [Register("nUploadHour")]
        public int NUploadHour
        {
            get { return _members.InstanceFields.GetInt32Value("nUploadHour.I", this); }
            set { _members.InstanceFields.SetValue("nUploadHour.I", this, value); }
        }

        [Register("sHostIPAddr")]
        public IList<byte> SHostIPAddr
        {
            get
            {
                // Reads the field as a Java byte[] reference and wraps it in a JavaArray<byte>,
                // which takes over that local reference.
                JniObjectReference fieldValue = _members.InstanceFields.GetObjectValue("sHostIPAddr.[B", this);
                return JavaArray<byte>.FromJniHandle(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle builds a Java byte array from the list as a local reference.
                // Once SetValue runs, the field holds its own reference to the array. The finally
                // block then deletes the local one, even if SetValue throws, so repeated sets do
                // not pile up local references.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("sHostIPAddr.[B", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("wHostPort")]
        public short WHostPort
        {
            // S is the signed 16-bit Java short, so the value 50000 is stored as 50000 - 65536 =
            // -15536. Masking with 0xFFFF recovers 50000.
            get { return _members.InstanceFields.GetInt16Value("wHostPort.S", this); }
            set { _members.InstanceFields.SetValue("wHostPort.S", this, value); }
        }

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

        protected ALARMCENTER_UP_CFG(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARMCENTER_UP_CFG() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

    /// <summary>
    /// Follows the same field-access and construction pattern as the two classes above, with two
    /// int fields.
    /// </summary>
    [Register("com/company/NetSDK/ALARMCTRL_PARAM", DoNotGenerateAcw = true)]
    public class ALARMCTRL_PARAM : Java.Lang.Object, Java.IO.ISerializable
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARMCTRL_PARAM", typeof(ALARMCTRL_PARAM));

        [Register("nAction")]
        public int NAction
        {
            get { return _members.InstanceFields.GetInt32Value("nAction.I", this); }
            set { _members.InstanceFields.SetValue("nAction.I", this, value); }
        }

        [Register("nAlarmNo")]
        public int NAlarmNo
        {
            get { return _members.InstanceFields.GetInt32Value("nAlarmNo.I", this); }
            set { _members.InstanceFields.SetValue("nAlarmNo.I", this, value); }
        }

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

        protected ALARMCTRL_PARAM(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARMCTRL_PARAM() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The same two-step creation as above; a handle already present makes the constructor
            // return early.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
