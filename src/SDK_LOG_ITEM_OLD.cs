/*
 * Wraps a Java object whose only field, stuLog, holds an SDK_LOG_ITEM, so one such item sits
 * nested inside this object. Reading StuLog crosses JNI and returns an SDK_LOG_ITEM wrapper, and
 * writing stores the given object's Java reference in the field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/SDK_LOG_ITEM_OLD", DoNotGenerateAcw = true)]
    public class SDK_LOG_ITEM_OLD : Java.Lang.Object, Java.IO.ISerializable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_LOG_ITEM_OLD", typeof(SDK_LOG_ITEM_OLD));

        [Register("stuLog")]
        public SDK_LOG_ITEM StuLog
        {
            get
            {
                // GetObject finds or creates the SDK_LOG_ITEM wrapper; when it must create one, it
                // uses that type's protected (IntPtr, JniHandleOwnership) constructor.
                return Java.Lang.Object.GetObject<SDK_LOG_ITEM>(_members.InstanceFields.GetObjectValue("stuLog.Lcom/company/NetSDK/SDK_LOG_ITEM;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A new local reference to the item's Java object exists only for the SetValue
                // call and is released in finally, even if the call throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuLog.Lcom/company/NetSDK/SDK_LOG_ITEM;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected SDK_LOG_ITEM_OLD(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its ()V constructor; stuLog then holds whatever that
        /// Java constructor leaves there, since this code does not set it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SDK_LOG_ITEM_OLD()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already bound means the Java object exists, so nothing more is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
