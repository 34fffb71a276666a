/*
 * Exposes the fields of a Java object to C#: two int fields and three byte-array fields, each read
 * or written through a JNI call on every access, with nothing cached in the C# object. All lookups
 * go through the shared static _members table, which binds this type to its Java class. An
 * instance either wraps an existing Java reference through the protected constructor or builds a
 * new Java object through the public one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/SDK_ISCSI_TARGET", DoNotGenerateAcw = true)]
    public class SDK_ISCSI_TARGET : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Built once per type and shared by every instance; it finds Java fields and constructors
        /// by name plus JNI type signature. A key such as "nPort.I" means field nPort of type int,
        /// so a renamed or retyped Java field shows up only at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_ISCSI_TARGET", typeof(SDK_ISCSI_TARGET));

        [Register("nPort")]
        public int NPort
        {
            get
            {
                // Each read is a fresh JNI call, so a change made on the Java side is seen at
                // once.
                return _members.InstanceFields.GetInt32Value("nPort.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nPort.I", this, value);
            }
        }

        [Register("nStatus")]
        public int NStatus
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nStatus.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nStatus.I", this, value);
            }
        }

        [Register("szAddress")]
        public IList<byte> SzAddress
        {
            get
            {
                // The "[B" signature is a Java byte[]. GetObjectValue returns a local reference,
                // and TransferLocalRef hands it to the returned list, which then owns its release.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the managed list into a Java byte[] behind a new local reference. The
                // field then holds the array itself, so the local reference is needed only until
                // SetValue returns.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szAddress.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even if SetValue throws, so the reference is released instead of piling
                    // up in the thread's limited local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("szName")]
        public IList<byte> SzName
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szName.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("szUser")]
        public IList<byte> SzUser
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szUser.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szUser.[B", this, new JniObjectReference(native_value));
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

        /// <summary>
        /// Wraps a Java reference that already exists; transfer says whether the wrapper takes over
        /// that reference or leaves it with the caller.
        /// </summary>
        protected SDK_ISCSI_TARGET(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SDK_ISCSI_TARGET()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returning when a handle is already bound keeps this wrapper tied to exactly one Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be created as its own Java type. The three
            // steps must stay in this order, because FinishCreateInstance runs the ()V constructor
            // on the object that SetHandle bound to this.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
