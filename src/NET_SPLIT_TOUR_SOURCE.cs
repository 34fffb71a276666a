/*
 * Binds the Java class com/company/NetSDK/NET_SPLIT_TOUR_SOURCE to a managed type that offers only
 * creation and wrapping. A static member table, keyed by the JNI class name, serves every lookup.
 * The public constructor asks JNI for a new Java object and adopts its reference. The protected
 * constructor adopts a reference to an object Java already made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_SPLIT_TOUR_SOURCE", DoNotGenerateAcw = true)]
    public class NET_SPLIT_TOUR_SOURCE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// This is resolved lazily from the JNI name; a mismatch with the Java class would surface
        /// as a lookup failure on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_SPLIT_TOUR_SOURCE", typeof(NET_SPLIT_TOUR_SOURCE));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called when a Java reference has to be turned into this managed type; the ownership flag
        /// decides who frees the reference.
        /// </summary>
        protected NET_SPLIT_TOUR_SOURCE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NET_SPLIT_TOUR_SOURCE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This guard keeps a peer that already has a Java object from creating another.
            if (Handle != IntPtr.Zero)
                return;

            // The runtime type is passed so that a managed subclass gets its own Java class
            // created.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // This invokes the Java constructor only after the handle is stored on this object.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
