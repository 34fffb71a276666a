/*
 * Binds a Java class that exposes no fields to C#. Only creating the Java object and wrapping an
 * existing one are offered.
 */
using System;

namespace Com.Company.NetSDK
{
    [Android.Runtime.Register("com/company/NetSDK/NET_OUT_VTP_CALL_STATE_ATTACH", DoNotGenerateAcw = true)]
    public class NET_OUT_VTP_CALL_STATE_ATTACH : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Shared cache that binds this type to the named Java class.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_OUT_VTP_CALL_STATE_ATTACH", typeof(NET_OUT_VTP_CALL_STATE_ATTACH));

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
        /// Lets the runtime wrap a Java object of this class created elsewhere.
        /// </summary>
        protected NET_OUT_VTP_CALL_STATE_ATTACH(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NET_OUT_VTP_CALL_STATE_ATTACH() : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Leaves an already bound Java object in place, so no duplicate instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object, binds it with TransferLocalRef, and runs its constructor
            // in that order.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
