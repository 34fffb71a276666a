/*
 * Exposes one Java class's fields to C#: three 32-bit ints and two byte arrays. Each property
 * builds a JNI field name from the field name and its signature ("I" for int, "[B" for byte
 * array). It reads or writes that field through the shared static member cache, so each access is
 * a live JNI call. The default constructor must have created, or been bound to, a Java object
 * before any property is used, because every accessor works on that object's handle.
 */
using System;

namespace Com.Company.NetSDK
{
    [Android.Runtime.Register("com/company/NetSDK/NET_OUT_UPGRADE_STATE", DoNotGenerateAcw = true)]
    public class NET_OUT_UPGRADE_STATE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// One cache per class, shared by all instances, keyed by the JNI class name given here.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_OUT_UPGRADE_STATE", typeof(NET_OUT_UPGRADE_STATE));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Returned to the base Java.Lang.Object so the runtime can tell whether an instance is
        /// exactly this bound type or a managed subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime calls this when it wraps a Java object created elsewhere.
        /// </summary>
        protected NET_OUT_UPGRADE_STATE(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NET_OUT_UPGRADE_STATE() : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, so the peer never gets two Java
            // instances.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is allocated, bound to this peer with TransferLocalRef, and then its
            // no-argument constructor runs.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Android.Runtime.Register("emState")]
        public int EmState
        {
            // Reads the Java "I" field. Any int value passes through unchanged, because nothing
            // here maps it to a named set.
            get => _members.InstanceFields.GetInt32Value("emState.I", this);
            set => _members.InstanceFields.SetValue("emState.I", this, value);
        }

        [Android.Runtime.Register("emType")]
        public int EmType
        {
            // Same int pass-through as EmState, on its own field.
            get => _members.InstanceFields.GetInt32Value("emType.I", this);
            set => _members.InstanceFields.SetValue("emType.I", this, value);
        }

        [Android.Runtime.Register("nProgress")]
        public int NProgress
        {
            // Stored exactly as given, with no range check on this side.
            get => _members.InstanceFields.GetInt32Value("nProgress.I", this);
            set => _members.InstanceFields.SetValue("nProgress.I", this, value);
        }

        [Android.Runtime.Register("szOldVersion")]
        public System.Collections.Generic.IList<byte> SzOldVersion
        {
            // Wraps the Java byte array currently held in the field. A fresh read happens on every
            // get.
            get => Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szOldVersion.[B", (Java.Interop.IJavaPeerable)this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            set
            {
                // The setter builds a local JNI handle from value, assigns it to the field, and
                // deletes the local reference in finally, so no local reference is left behind if
                // SetValue throws.
                IntPtr handle = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szOldVersion.[B", this, new Java.Interop.JniObjectReference(handle));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Android.Runtime.Register("szNewVersion")]
        public System.Collections.Generic.IList<byte> SzNewVersion
        {
            // Same pattern as SzOldVersion, on a separate Java field.
            get => Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szNewVersion.[B", (Java.Interop.IJavaPeerable)this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            set
            {
                // The local reference is deleted after assignment; the Java field keeps its own
                // hold on the array.
                IntPtr handle = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szNewVersion.[B", this, new Java.Interop.JniObjectReference(handle));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
    }
}
