/*
 * Binds the Java class com/company/NetSDK/CFG_VIDEO_TALK_PHONE_GENERAL. Its properties hold no
 * managed state and instead read or write fields of the bound Java object through the static
 * peer-member table. Counts, times and volumes travel as Java ints and switches as booleans, both
 * passed through unchanged. Byte arrays, the two CFG_NET_TIME fields and the
 * CFG_VIDEO_TALK_TIME_LIMIT array cross as JNI local references, which the getter wraps and the
 * setter deletes once the field is written. Construction either wraps an existing handle or
 * creates a fresh Java object with its ()V constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
    /// <summary>
    /// 通用视频通话设置（仅通话）
    /// </summary>
    [Register("com/company/NetSDK/CFG_VIDEO_TALK_PHONE_GENERAL", DoNotGenerateAcw = true)]
    public class CFG_VIDEO_TALK_PHONE_GENERAL : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// One table per class, keyed by the Java class name. Field IDs are looked up from the
        /// name-and-signature strings, so a typo in any of them fails at runtime when that property
        /// is used.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_VIDEO_TALK_PHONE_GENERAL", typeof(CFG_VIDEO_TALK_PHONE_GENERAL));

        /// <summary>
        /// 最大视频时间监视时间
        /// </summary>
        [Register("nMaxMonitorTime")]
        public int NMaxMonitorTime
        {
            // A Java int field (signature I). The binding checks no range, so any int, including a
            // negative one, reaches the Java object.
            get { return _members.InstanceFields.GetInt32Value("nMaxMonitorTime.I", this); }
            set { _members.InstanceFields.SetValue("nMaxMonitorTime.I", this, value); }
        }

        /// <summary>
        /// 最大点击监视门口机次数
        /// </summary>
        [Register("nMaxMonitorIPCTime")]
        public int NMaxMonitorIPCTime
        {
            // The key string, not the property name, selects the Java field, so the two must be
            // kept in step when renaming.
            get { return _members.InstanceFields.GetInt32Value("nMaxMonitorIPCTime.I", this); }
            set { _members.InstanceFields.SetValue("nMaxMonitorIPCTime.I", this, value); }
        }
        /// <summary>
        /// 最大录像时间
        /// </summary>
        [Register("nMaxRecordTime")]
        public int NMaxRecordTime
        {
            get { return _members.InstanceFields.GetInt32Value("nMaxRecordTime.I", this); }
            set { _members.InstanceFields.SetValue("nMaxRecordTime.I", this, value); }
        }

        /// <summary>
        /// 抓图次数
        /// </summary>
        [Register("nSnapShotCount")]
        public int NSnapShotCount
        {
            // Zero or negative counts are written as given on this side.
            get { return _members.InstanceFields.GetInt32Value("nSnapShotCount.I", this); }
            set { _members.InstanceFields.SetValue("nSnapShotCount.I", this, value); }
        }

        /// <summary>
        /// 矫正时间
        /// </summary>
        [Register("nReviseTime")]
        public int NReviseTime
        {
            get { return _members.InstanceFields.GetInt32Value("nReviseTime.I", this); }
            set { _members.InstanceFields.SetValue("nReviseTime.I", this, value); }
        }
        /// <summary>
        /// 振铃音量
        /// </summary>
        [Register("nRingVolume")]
        public int NRingVolume
        {
            // The three volume fields are independent ints; nothing here ties them together or
            // bounds them.
            get { return _members.InstanceFields.GetInt32Value("nRingVolume.I", this); }
            set { _members.InstanceFields.SetValue("nRingVolume.I", this, value); }
        }
        /// <summary>
        /// 分机通话音量
        /// </summary>
        [Register("nTalkVolume")]
        public int NTalkVolume
        {
            get { return _members.InstanceFields.GetInt32Value("nTalkVolume.I", this); }
            set { _members.InstanceFields.SetValue("nTalkVolume.I", this, value); }
        }
        /// <summary>
        /// 门口机通话铃声音量
        /// </summary>
        [Register("nVthRingVolume")]
        public int NVthRingVolume
        {
            get { return _members.InstanceFields.GetInt32Value("nVthRingVolume.I", this); }
            set { _members.InstanceFields.SetValue("nVthRingVolume.I", this, value); }
        }
        /// <summary>
        /// 振铃文件
        /// </summary>
        [Register("szRingFile")]
        public IList<byte> SzRingFile
        {
            // A [B field read as a byte list. TransferLocalRef makes the wrapper own the local
            // reference from GetObjectValue.
            get { return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szRingFile.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // Converts the list to a JNI local reference to a Java byte[] before storing it.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szRingFile.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting the local reference in finally keeps repeated setter calls from
                    // exhausting the JNI local reference table, including when SetValue throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// 呼叫门口机时(无线门铃)指定的提示音(可多选) 
        /// </summary>
        [Register("szVthRingFile")]
        public IList<byte> SzVthRingFile
        {
            // Same [B handling as szRingFile, but this is a separate Java field, so writing one
            // leaves the other unchanged.
            get { return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szVthRingFile.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szVthRingFile.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// 上传录音/录像(采集快照)使能
        /// </summary>
        [Register("bTalkRecordUpload")]
        public bool BTalkRecordUpload
        {
            // A boolean field with signature Z; the switches that follow use the same get and set
            // pair.
            get { return _members.InstanceFields.GetBooleanValue("bTalkRecordUpload.Z", this); }
            set { _members.InstanceFields.SetValue("bTalkRecordUpload.Z", this, value); }
        }
        /// <summary>
        /// 分机静音使能
        /// </summary>
        [Register("bSilenceEnable")]
        public bool BSilenceEnable
        {
            get { return _members.InstanceFields.GetBooleanValue("bSilenceEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bSilenceEnable.Z", this, value); }
        }
        /// <summary>
        /// 抓图使能
        /// </summary>
        [Register("bSnapEnable")]
        public bool BSnapEnable
        {
            get { return _members.InstanceFields.GetBooleanValue("bSnapEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bSnapEnable.Z", this, value); }
        }

        /// <summary>
        /// 分机是否支持远程控制
        /// </summary>
        [Register("bRemoteControl")]
        public bool BRemoteControl
        {
            get { return _members.InstanceFields.GetBooleanValue("bRemoteControl.Z", this); }
            set { _members.InstanceFields.SetValue("bRemoteControl.Z", this, value); }
        }
        /// <summary>
        /// 是否启用分机上传发布信息叠加功能
        /// </summary>
        [Register("bPublishInfoOverlayingEnable")]
        public bool BPublishInfoOverlayingEnable
        {
            get { return _members.InstanceFields.GetBooleanValue("bPublishInfoOverlayingEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bPublishInfoOverlayingEnable.Z", this, value); }
        }
        /// <summary>
        /// 本地视频录像使能
        /// </summary>
        [Register("bLocalVideoEnable")]
        public bool BLocalVideoEnable
        {
            get { return _members.InstanceFields.GetBooleanValue("bLocalVideoEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bLocalVideoEnable.Z", this, value); }
        }
        /// <summary>
        /// 铃声使能
        /// </summary>
        [Register("bRingSoundEnable")]
        public bool BRingSoundEnable
        {
            get { return _members.InstanceFields.GetBooleanValue("bRingSoundEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bRingSoundEnable.Z", this, value); }
        }
        /// <summary>
        /// 留言使能
        /// </summary>
        [Register("bLeaveMessageEnable")]
        public bool BLeaveMessageEnable
        {
            get { return _members.InstanceFields.GetBooleanValue("bLeaveMessageEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bLeaveMessageEnable.Z", this, value); }
        }
        /// <summary>
        /// 留言声波使能
        /// </summary>
        [Register("bLeaveMsgSoundEnable")]
        public bool BLeaveMsgSoundEnable
        {
            get { return _members.InstanceFields.GetBooleanValue("bLeaveMsgSoundEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bLeaveMsgSoundEnable.Z", this, value); }
        }
        /// <summary>
        /// 上传留言使能
        /// </summary>
        [Register("bLeaveMessageUpload")]
        public bool BLeaveMessageUpload
        {
            get { return _members.InstanceFields.GetBooleanValue("bLeaveMessageUpload.Z", this); }
            set { _members.InstanceFields.SetValue("bLeaveMessageUpload.Z", this, value); }
        }
        /// <summary>
        /// 设置静音时段结束时间
        /// </summary>
        [Register("stuDisableRingEndTime")]
        public CFG_NET_TIME StuDisableRingEndTime
        {
            // The signature Lcom/company/NetSDK/CFG_NET_TIME; names the field's Java class.
            // GetObject returns a CFG_NET_TIME wrapper for the referenced object and takes over
            // the local reference.
            get { return Java.Lang.Object.GetObject<CFG_NET_TIME>(_members.InstanceFields.GetObjectValue("stuDisableRingEndTime.Lcom/company/NetSDK/CFG_NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // JNIEnv.ToLocalJniHandle yields a local reference to value's Java object, which
                // is released in finally once the field holds it.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuDisableRingEndTime.Lcom/company/NetSDK/CFG_NET_TIME;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// 设置静音时段开始时间
        /// </summary>
        [Register("stuDisableRingStartTime")]
        public CFG_NET_TIME StuDisableRingStartTime
        {
            // Start and end times are separate fields, and the binding does not check that the
            // start comes before the end.
            get { return Java.Lang.Object.GetObject<CFG_NET_TIME>(_members.InstanceFields.GetObjectValue("stuDisableRingStartTime.Lcom/company/NetSDK/CFG_NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuDisableRingStartTime.Lcom/company/NetSDK/CFG_NET_TIME;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The field holds a Java array of CFG_VIDEO_TALK_TIME_LIMIT objects, with signature
        /// [Lcom/company/NetSDK/CFG_VIDEO_TALK_TIME_LIMIT;.
        /// </summary>
        [Register("stuTimeLimit")]
        public IList<CFG_VIDEO_TALK_TIME_LIMIT> StuTimeLimit
        {
            // Elements come back as CFG_VIDEO_TALK_TIME_LIMIT wrappers, each exposing the two int
            // limits of that type.
            get { return JavaArray<CFG_VIDEO_TALK_TIME_LIMIT>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuTimeLimit.[Lcom/company/NetSDK/CFG_VIDEO_TALK_TIME_LIMIT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // The list is converted to a local reference to a Java object array of the element
                // type before it is stored.
                IntPtr native_value = JavaArray<CFG_VIDEO_TALK_TIME_LIMIT>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuTimeLimit.[Lcom/company/NetSDK/CFG_VIDEO_TALK_TIME_LIMIT;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Internal JNI class handle of this binding, taken from _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Gives the Java.Lang.Object base this class's member table.
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The Java class and managed type reported to the base both come from _members, so
            // they always match.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer says whether javaReference
        /// becomes owned by this wrapper.
        /// </summary>
        protected CFG_VIDEO_TALK_PHONE_GENERAL(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CFG_VIDEO_TALK_PHONE_GENERAL() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the handle was set before this body ran, so no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;
            // Creates the Java object, or only allocates it when GetType() is a managed subclass.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // This call must come between the other two. FinishCreateInstance works on this
            // wrapper's handle and, in the subclass case, runs the ()V constructor on it.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
