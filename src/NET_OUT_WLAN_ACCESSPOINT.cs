/*
 * Gives C# access to an int field and an object-array field on a Java class. The array holds bound
 * NET_WLAN_ACCESSPOINT_INFO objects. Both properties read and write the Java object through the
 * shared static member cache on every access. The default constructor must first create or bind
 * that Java object.
 */
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
    [Android.Runtime.Register("com/company/NetSDK/NET_OUT_WLAN_ACCESSPOINT", DoNotGenerateAcw = true)]
    public class NET_OUT_WLAN_ACCESSPOINT : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// One cache per class, shared by every instance.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_OUT_WLAN_ACCESSPOINT", typeof(NET_OUT_WLAN_ACCESSPOINT));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime's constructor for wrapping an existing Java instance.
        /// </summary>
        protected NET_OUT_WLAN_ACCESSPOINT(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NET_OUT_WLAN_ACCESSPOINT() : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when one is already bound.
            if (Handle != IntPtr.Zero)
                return;

            // Allocation, binding and the Java constructor call run in that order, so the handle
            // exists before the constructor executes.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Android.Runtime.Register("nCount")]
        public int NCount
        {
            // Read and written on its own. The code does not tie this value to the length of
            // StuInfo, so keeping the two consistent is up to the caller.
            get => _members.InstanceFields.GetInt32Value("nCount.I", this);
            set => _members.InstanceFields.SetValue("nCount.I", this, value);
        }

        [Android.Runtime.Register("stuInfo")]
        public IList<NET_WLAN_ACCESSPOINT_INFO> StuInfo
        {
            // The "[L…;" signature marks an array of objects. The result wraps the Java array, and
            // its elements come back as managed peers.
            get => Android.Runtime.JavaArray<NET_WLAN_ACCESSPOINT_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuInfo.[Lcom/company/NetSDK/NET_WLAN_ACCESSPOINT_INFO;", (Java.Interop.IJavaPeerable)this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            set
            {
                // The list becomes a local JNI array reference, is assigned to the field, and is
                // freed in finally even if the assignment throws.
                IntPtr handle = Android.Runtime.JavaArray<NET_WLAN_ACCESSPOINT_INFO>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuInfo.[Lcom/company/NetSDK/NET_WLAN_ACCESSPOINT_INFO;", this, new Java.Interop.JniObjectReference(handle));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
    }
}
