/*
 * Exposes an existing Java configuration object to managed code as a peer class. Each property
 * reads or writes one Java instance field through the static `_members` table, naming the field by
 * its name plus a JNI type descriptor. Int and boolean fields pass straight through. Object and
 * array fields are converted to a temporary local JNI reference on each write, and that reference
 * is released afterwards. The public constructor creates the Java instance and binds its handle
 * first, since every field access goes through that handle.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// Setting `DoNotGenerateAcw` to true binds this class to an existing Java class instead of
    /// generating a wrapper for it. The class path here must match the one passed to `_members`.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/CFG_IVS_LETRACK_INFO", DoNotGenerateAcw = true)]
    public class CFG_IVS_LETRACK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        [global::Android.Runtime.Register("bRuleEnable")]
        public bool BRuleEnable
        {
            get
            {
                // The text after the dot is the JNI descriptor, with Z meaning boolean. If the
                // name or descriptor does not match the Java field, the lookup fails at runtime,
                // not at compile time.
                return _members.InstanceFields.GetBooleanValue("bRuleEnable.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bRuleEnable.Z", this, value);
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
                // The value is written with no check against the length of `SzObjectTypes`, so
                // callers must keep the count and that list in step.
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
                _members.InstanceFields.SetValue("nPtzPresetId.I", this, value);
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
                // `GetObjectValue` yields a local reference. With `TransferLocalRef`, `GetObject`
                // takes ownership of it, so this getter needs no separate `DeleteLocalRef`.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE>(_members.InstanceFields.GetObjectValue("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The managed peer becomes a fresh local JNI reference that lives only for this
                // write. The finally block deletes it even if `SetValue` throws, so repeated sets
                // do not pile up entries in the local reference table.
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
                // The descriptor `[[L...;` denotes an array of `CFG_TIME_SECTION` arrays, so each
                // element of the returned list is itself an array.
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
                // `[[B` is a two-dimensional byte array, where each inner `byte[]` holds one
                // entry's raw bytes. Any text decoding is left to the caller.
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
                // `[B` is a flat byte array, so the name is passed as raw bytes, with no encoding
                // or length handling in this setter.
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
        /// Returns the handle of the Java class object, not of an instance. Because `_members` is
        /// static, every instance shares it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// `ThresholdClass` and `ThresholdType` tell the `Java.Lang.Object` base which Java class
        /// and managed type this binding level stands for. Both come from `_members`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// The runtime calls this constructor to wrap a Java object that already exists. `transfer`
        /// says whether this peer takes over the given reference.
        /// </summary>
        protected CFG_IVS_LETRACK_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CFG_IVS_LETRACK_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already bound to a Java object, so the creation
            // steps below are skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference;

            // `StartCreateInstance` runs the Java no-argument constructor for the runtime type of
            // this object, which may be a subclass. `SetHandle` comes before
            // `FinishCreateInstance` so that the peer already owns the new handle when creation
            // completes.
            reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Binds the Java class path to this managed type once, for the whole class. Every
        /// property, both constructors and the threshold members reach the Java side through this
        /// table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_IVS_LETRACK_INFO", typeof(CFG_IVS_LETRACK_INFO));
    }
}
