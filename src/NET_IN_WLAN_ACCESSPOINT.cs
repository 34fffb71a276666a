/*
 * Wraps an instance of a Java class so that C# code can read and write its two byte-array fields
 * over JNI. Both properties go through the shared static _members table, which names each Java
 * field as "name.signature". Both act on this object's handle, so the constructor must have
 * created or adopted the Java peer before either property is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_IN_WLAN_ACCESSPOINT", DoNotGenerateAcw = true)]
    public class NET_IN_WLAN_ACCESSPOINT : Java.Lang.Object, Java.IO.ISerializable
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_IN_WLAN_ACCESSPOINT", typeof(NET_IN_WLAN_ACCESSPOINT));

        [Register("szName")]
        public IList<byte> SzName
        {
            get
            {
                // "[B" is the JNI signature of a byte array; TransferLocalRef gives the local
                // reference returned by the field read to the new wrapper, which then owns its
                // release.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The list is turned into a local JNI reference that SetValue stores into the
                // field; the finally deletes that local reference even when SetValue throws, so
                // repeated sets do not exhaust the local reference table.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    // Invalid leaves the reference unowned by this struct, so its only release is
                    // the DeleteLocalRef below.
                    _members.InstanceFields.SetValue("szName.[B", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("szSSID")]
        public IList<byte> SzSSID
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szSSID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szSSID.[B", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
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

        protected NET_IN_WLAN_ACCESSPOINT(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NET_IN_WLAN_ACCESSPOINT() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // StartCreateInstance makes the Java object through the no-argument constructor "()V"
            // and returns a local reference; SetHandle must bind it before FinishCreateInstance,
            // because that call is given this and acts on its handle.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
