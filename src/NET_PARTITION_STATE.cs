/*
 * Managed wrapper around a Java class that holds no data of its own here. A static member table
 * resolves the class once, and each instance either adopts a Java reference or creates a new Java
 * object in the default constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_PARTITION_STATE", DoNotGenerateAcw = true)]
    public class NET_PARTITION_STATE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Static and read-only, so every instance shares one lookup of the JNI class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_PARTITION_STATE", typeof(NET_PARTITION_STATE));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base class this type's member table for resolving JNI calls.
        /// </summary>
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

        protected NET_PARTITION_STATE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NET_PARTITION_STATE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Begins creation for the actual runtime type, which may be a managed subclass.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Takes the returned local reference and makes this peer its owner.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Final step: run the no-argument Java constructor on the bound object.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
