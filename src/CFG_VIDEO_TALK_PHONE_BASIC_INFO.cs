/*
 * Binds the Java class com/company/NetSDK/CFG_VIDEO_TALK_PHONE_BASIC_INFO without keeping any
 * managed state. Each property getter and setter reads or writes the matching field of the bound
 * Java object through JNI, using the static peer-member table. Int and boolean fields move as
 * values. Byte-array fields cross as JNI local references, which are wrapped on read and released
 * after each write. An instance either wraps an existing Java object through the protected handle
 * constructor or creates a new one through the public parameterless constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
    /// <summary>
    /// 视频通话基本设置
    /// </summary>
    [Register("com/company/NetSDK/CFG_VIDEO_TALK_PHONE_BASIC_INFO", DoNotGenerateAcw = true)]
    public class CFG_VIDEO_TALK_PHONE_BASIC_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Shared by all instances, this table resolves the Java class by name and caches field and
        /// constructor IDs. Each name-and-signature key below must match the Java declaration
        /// exactly, or the lookup fails at runtime.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_VIDEO_TALK_PHONE_BASIC_INFO", typeof(CFG_VIDEO_TALK_PHONE_BASIC_INFO));

        /// <summary>
        /// 有效邀请号码个数
        /// </summary>
        [Register("nInviteNumberList")]
        public int NInviteNumberList
        {
            get { return _members.InstanceFields.GetInt32Value("nInviteNumberList.I", this); }
            set { _members.InstanceFields.SetValue("nInviteNumberList.I", this, value); }
        }
        /// <summary>
        /// 有效邀请号码数组
        /// </summary>
        [Register("szInviteNumberList")]
        public IList<byte[]> SzInviteNumberList
        {
            // [[B is a Java byte[][]. TransferLocalRef hands the local reference returned by
            // GetObjectValue to the returned wrapper, which then owns and releases it.
            get { return JavaArray<byte[]>.FromJniHandle(_members.InstanceFields.GetObjectValue("szInviteNumberList.[[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // Turns the list into a JNI local reference to a Java byte[][], which SetValue
                // then stores into the field.
                IntPtr native_value = JavaArray<byte[]>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szInviteNumberList.[[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // This runs even if SetValue throws, so repeated writes do not pile up local
                    // references. The Java field keeps its own reference to the stored array.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// 震铃启用
        /// </summary>
        [Register("bEachCallEnable")]
        public bool BEachCallEnable
        {
            // Z is the JNI signature for boolean; the other flags below follow the same get and
            // set pattern.
            get { return _members.InstanceFields.GetBooleanValue("bEachCallEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bEachCallEnable.Z", this, value); }
        }
        /// <summary>
        /// 外开联动告警输出开关
        /// </summary>
        [Register("bAlarmOutputEnable")]
        public bool BAlarmOutputEnable
        {
            get { return _members.InstanceFields.GetBooleanValue("bAlarmOutputEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bAlarmOutputEnable.Z", this, value); }
        }
        /// <summary>
        /// 门口机代接使能
        /// </summary>
        [Register("bAutoAnswerEnable")]
        public bool BAutoAnswerEnable
        {
            get { return _members.InstanceFields.GetBooleanValue("bAutoAnswerEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bAutoAnswerEnable.Z", this, value); }
        }
         /// <summary>
         /// 是否主动呼叫
         /// </summary>
        [Register("bEnableCall")]
        public bool BEnableCall
        {
            get { return _members.InstanceFields.GetBooleanValue("bEnableCall.Z", this); }
            set { _members.InstanceFields.SetValue("bEnableCall.Z", this, value); }
        }
        /// <summary>
        /// 是否启用客厅主机转发呼叫功能。若设备支持，当没有被呼叫分机应答时，该呼叫可以自动转发到客厅主机进行应答
        /// </summary>
        [Register("bNoAnswerTransferPlatformEnable")]
        public bool BNoAnswerTransferPlatformEnable
        {
            get { return _members.InstanceFields.GetBooleanValue("bNoAnswerTransferPlatformEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bNoAnswerTransferPlatformEnable.Z", this, value); }
        }
        /// <summary>
        /// 门口机呼叫时指定的提示音的使能
        /// </summary>
        [Register("bVTOCallSoundEnable")]
        public bool BVTOCallSoundEnable
        {
            get { return _members.InstanceFields.GetBooleanValue("bVTOCallSoundEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bVTOCallSoundEnable.Z", this, value); }
        }

        /// <summary>
        /// 门口机呼叫时指定的提示音
        /// </summary> 
        [Register("szVTOCallSound")]
        public IList<byte> SzVTOCallSound
        {
            // [B is a one-dimensional Java byte[]; the local reference is owned and released as in
            // the byte[][] property.
            get { return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szVTOCallSound.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szVTOCallSound.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Internal access to the JNI class handle resolved by _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The Java class and managed type reported to the Java.Lang.Object base both come from
            // _members, so they always describe the same binding.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base whether this wrapper
        /// takes over javaReference.
        /// </summary>
        protected CFG_VIDEO_TALK_PHONE_BASIC_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CFG_VIDEO_TALK_PHONE_BASIC_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;
            // StartCreateInstance creates the Java object, or only allocates it when GetType() is
            // a managed subclass. SetHandle must bind the object to this wrapper before
            // FinishCreateInstance runs, because in the subclass case that call runs the ()V
            // constructor on it.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
