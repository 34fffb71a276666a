/*
 * Mirrors a Java configuration object for a scoring rule. Each property is a thin accessor over
 * one Java instance field, reached through the static `_members` table with a field name and JNI
 * descriptor. Scalar values such as caliber, sensitivity, ring count and preset id are copied
 * across unchanged, with no range checks. Nested objects and arrays are marshalled through
 * short-lived local JNI references that the `finally` blocks always release. The default
 * constructor must bind a Java instance before any field can be read or written.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// This binds to the existing Java class at this path; `DoNotGenerateAcw` stops a new Java
    /// wrapper from being generated.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/CFG_IVS_SHOOTINGSCORERECOGNITION_INFO", DoNotGenerateAcw = true)]
    public class CFG_IVS_SHOOTINGSCORERECOGNITION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        [global::Android.Runtime.Register("bRuleEnable")]
        public bool BRuleEnable
        {
            get
            {
                // The key pairs the Java field name with descriptor Z, meaning boolean. The value
                // maps to a C# bool with no conversion step.
                return _members.InstanceFields.GetBooleanValue("bRuleEnable.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bRuleEnable.Z", this, value);
            }
        }

        //
        // Summary:
        // 口径，取值范围[4,14],默认9
        [global::Android.Runtime.Register("nCaliber")]
        public int NCaliber
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nCaliber.I", this);
            }
            set
            {
                // The setter stores any int as given. A value outside the range stated above, such
                // as 20, reaches the Java field unchanged, and only later Java-side use can reject
                // it.
                _members.InstanceFields.SetValue("nCaliber.I", this, value);
            }
        }

        //
        // Summary:
        // 警戒触发目标数量
        [global::Android.Runtime.Register("nObjectTypeNum")]
        public int NObjectTypeNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nObjectTypeNum.I", this);
            }
            set
            {
                // Nothing links this count to the number of rows in `SzObjectTypes`. Setting it to
                // 3 while the list holds 2 rows leaves the two fields disagreeing.
                _members.InstanceFields.SetValue("nObjectTypeNum.I", this, value);
            }
        }

        //
        // Summary:
        // 联动预置点id,为0时不启用该联动功能
        [global::Android.Runtime.Register("nPtzPresetId")]
        public int NPtzPresetId
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nPtzPresetId.I", this);
            }
            set
            {
                // Zero is a meaningful value for this field, not an unset marker. Writing 0 turns
                // the linkage off rather than clearing a setting.
                _members.InstanceFields.SetValue("nPtzPresetId.I", this, value);
            }
        }

        //
        // Summary:
        // 靶纸环数配置
        [global::Android.Runtime.Register("nRound")]
        public int NRound
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nRound.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nRound.I", this, value);
            }
        }

        //
        // Summary:
        // 检测灵敏度,取值范围[1,5],默认3
        [global::Android.Runtime.Register("nSensitivity")]
        public int NSensitivity
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nSensitivity.I", this);
            }
            set
            {
                // Like the caliber, sensitivity is not clamped. For example, 0 or 6 is stored
                // exactly as passed.
                _members.InstanceFields.SetValue("nSensitivity.I", this, value);
            }
        }

        //
        // Summary:
        // 靶面配置
        [global::Android.Runtime.Register("stuDetectRegion")]
        public global::Com.Company.NetSDK.CFG_REGION StuDetectRegion
        {
            get
            {
                // `GetObjectValue` returns a local reference that `TransferLocalRef` hands to
                // `GetObject`. The resulting `CFG_REGION` peer then owns it, so no explicit delete
                // is needed.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_REGION>(_members.InstanceFields.GetObjectValue("stuDetectRegion.Lcom/company/NetSDK/CFG_REGION;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The region peer is wrapped in a temporary local reference only for this
                // `SetValue` call. The `finally` block frees it whether or not the write succeeds.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuDetectRegion.Lcom/company/NetSDK/CFG_REGION;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        //
        // Summary:
        // 报警处理
        [global::Android.Runtime.Register("stuEventHandler")]
        public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler
        {
            get
            {
                // The getter follows the same pattern as `StuDetectRegion`, differing only in the
                // field name and the class in the descriptor.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE>(_members.InstanceFields.GetObjectValue("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Deleting the local reference in `finally` keeps each set from leaking one entry
                // in the JNI local reference table, which matters when the setter is called in a
                // loop.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        //
        // Summary:
        // 布防时间
        [global::Android.Runtime.Register("stuTimeSection")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_TIME_SECTION[]> StuTimeSection
        {
            get
            {
                // `[[L...;` describes an array of arrays, so each list element is a whole
                // `CFG_TIME_SECTION[]` rather than a single section.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr local_value = JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        //
        // Summary:
        // 跟踪目标类型,需要跟踪的数量为nObjectTypeNum
        [global::Android.Runtime.Register("szObjectTypes")]
        public global::System.Collections.Generic.IList<byte[]> SzObjectTypes
        {
            get
            {
                // The outer list comes from a Java `byte[][]`, so each entry is raw bytes.
                // Decoding them into text is up to the caller.
                return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle(_members.InstanceFields.GetObjectValue("szObjectTypes.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr local_value = JavaArray<byte[]>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szObjectTypes.[[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        //
        // Summary:
        // 跟踪区域名称
        [global::Android.Runtime.Register("szRuleName")]
        public global::System.Collections.Generic.IList<byte> SzRuleName
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szRuleName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Setting this field replaces the whole Java byte array. A shorter or longer list
                // than the Java side used before is written as given.
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szRuleName.[B", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// This is the Java class handle, not an instance handle. Every instance shares it through
        /// the static `_members`.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the static `_members` gives the base runtime the same field and method tables
        /// that the properties here use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The threshold class and type tell `Java.Lang.Object` where this binding level sits. Both
        /// are read from `_members` so they stay consistent with the registration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor when a Java object already exists and only needs a
        /// managed peer. `transfer` decides who owns the reference.
        /// </summary>
        protected CFG_IVS_SHOOTINGSCORERECOGNITION_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CFG_IVS_SHOOTINGSCORERECOGNITION_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so a second one is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference;

            // Passing the runtime type lets a managed subclass be constructed correctly.
            // `SetHandle` must run before `FinishCreateInstance` so the peer holds the new handle
            // when construction is completed.
            reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Created once per class, this table links the Java class path to this type. Every
        /// accessor above resolves its field through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_IVS_SHOOTINGSCORERECOGNITION_INFO", typeof(CFG_IVS_SHOOTINGSCORERECOGNITION_INFO));
    }
}
