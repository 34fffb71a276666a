/*
 * Gives C# access to one Java field whose value is itself a bound object of type
 * NET_VIDEOIN_CONFLICT_CAPS. The static member cache resolves the field from its full "L…;" object
 * signature. The getter returns a managed peer for whatever Java object the field holds. The
 * setter passes the peer's Java reference back into the field.
 */
using System;

namespace Com.Company.NetSDK
{
    [Android.Runtime.Register("com/company/NetSDK/NET_OUT_VIDEOIN_CAPS", DoNotGenerateAcw = true)]
    public class NET_OUT_VIDEOIN_CAPS : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Cached per class and shared. Its JNI name must match the Register attribute.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_OUT_VIDEOIN_CAPS", typeof(NET_OUT_VIDEOIN_CAPS));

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
        /// The runtime's entry point for wrapping an existing Java object of this class.
        /// </summary>
        protected NET_OUT_VIDEOIN_CAPS(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NET_OUT_VIDEOIN_CAPS() : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Avoids creating a second Java object when this peer is already bound.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is allocated, bound here, and then its constructor runs. This order
            // makes the handle valid before the Java constructor executes.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Android.Runtime.Register("stuConflictCap")]
        public NET_VIDEOIN_CONFLICT_CAPS StuConflictCap
        {
            // GetObject turns the field's local reference into the matching managed peer and takes
            // over that reference, so nothing is left to free.
            get => GetObject<NET_VIDEOIN_CONFLICT_CAPS>(_members.InstanceFields.GetObjectValue("stuConflictCap.Lcom/company/NetSDK/NET_VIDEOIN_CONFLICT_CAPS;", (Java.Interop.IJavaPeerable)this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            set
            {
                // The peer's Java object is taken as a local reference, written into the field,
                // and released in finally. The field keeps the object reachable after that.
                IntPtr handle = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuConflictCap.Lcom/company/NetSDK/NET_VIDEOIN_CONFLICT_CAPS;", this, new Java.Interop.JniObjectReference(handle));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
    }
}
