/*
 * Wraps a Java object with four fields: a byte array, a signed byte, a nested SDKDEVTIME object
 * and a short, each reached through JNI by name and signature in the shared _members table.
 * Object-valued fields come back as wrappers that take over the local reference from the read.
 * Setters pass a temporary local reference that is freed once the field is written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/SDK_LOG_ITEM", DoNotGenerateAcw = true)]
    public class SDK_LOG_ITEM : Java.Lang.Object, Java.IO.ISerializable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_LOG_ITEM", typeof(SDK_LOG_ITEM));

        [Register("context")]
        public IList<byte> Context
        {
            get
            {
                // The "[B" signature means Java byte[]; the local reference from GetObjectValue is
                // handed to the returned list through TransferLocalRef.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("context.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("context.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Freed in finally so a failing SetValue still releases the reference; the
                    // field keeps the array alive on its own.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("data")]
        public sbyte Data
        {
            get
            {
                // The "B" field is a Java byte, which is signed, so it maps to sbyte with a range
                // of -128 to 127; a stored 0xFF reads back as -1.
                return _members.InstanceFields.GetSByteValue("data.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("data.B", this, value);
            }
        }

        [Register("time")]
        public SDKDEVTIME Time
        {
            get
            {
                // GetObject returns the managed wrapper for the SDKDEVTIME object and takes over
                // the local reference; each read makes a new JNI call for the field.
                return Java.Lang.Object.GetObject<SDKDEVTIME>(_members.InstanceFields.GetObjectValue("time.Lcom/company/NetSDK/SDKDEVTIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a fresh local reference to the wrapped Java object, which
                // is deleted below once the field points at that object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("time.Lcom/company/NetSDK/SDKDEVTIME;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("type")]
        public short Type
        {
            get
            {
                // The "S" signature is a Java short: 16 bits, signed, from -32768 to 32767.
                return _members.InstanceFields.GetInt16Value("type.S", this);
            }
            set
            {
                _members.InstanceFields.SetValue("type.S", this, value);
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
        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected SDK_LOG_ITEM(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SDK_LOG_ITEM()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
