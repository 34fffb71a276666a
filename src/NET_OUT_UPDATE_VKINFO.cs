/*
 * Gives C# code read and write access to one byte-array field on an existing Java class. A static
 * member cache looks up the class and field by JNI name. The constructor creates the Java
 * instance. The SzVKID property then sends each get and set across JNI to that Java field, and no
 * backing field holds its value on the managed side.
 */
using System;

namespace Com.Company.NetSDK
{
    [Android.Runtime.Register("com/company/NetSDK/NET_OUT_UPDATE_VKINFO", DoNotGenerateAcw = true)]
    public class NET_OUT_UPDATE_VKINFO : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Shared by all instances. It binds this type to the Java class with this name and caches
        /// the JNI lookups made with the "name.signature" strings used below.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_OUT_UPDATE_VKINFO", typeof(NET_OUT_UPDATE_VKINFO));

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
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer flag decides whether the wrapper takes over the given reference.
        /// </summary>
        protected NET_OUT_UPDATE_VKINFO(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NET_OUT_UPDATE_VKINFO() : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer, so creating a
            // second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The steps run in this order: allocate with the "()V" signature, bind the handle,
            // then run the Java constructor. This binds the peer before the Java constructor
            // executes. TransferLocalRef hands the local reference to this object.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Android.Runtime.Register("szVKID")]
        public System.Collections.Generic.IList<byte> SzVKID
        {
            // Each read fetches the "[B" field again and wraps the returned Java array.
            // TransferLocalRef lets the wrapper take over the local reference.
            get => Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szVKID.[B", (Java.Interop.IJavaPeerable)this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            set
            {
                // The local reference is deleted in finally even if the assignment throws. Once
                // assigned, the Java field holds the array itself.
                IntPtr handle = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szVKID.[B", this, new Java.Interop.JniObjectReference(handle));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
    }
}
