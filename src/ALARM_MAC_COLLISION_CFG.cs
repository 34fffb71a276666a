/*
 * Binds a Java object of the registered class to managed code and exposes its boolean field and
 * its SDK_MSG_HANDLE object field as properties. Each property reads and writes the Java instance
 * directly over JNI. The shared _members table resolves each field and the constructor. The public
 * constructor must create the Java object before any property is used.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/ALARM_MAC_COLLISION_CFG", DoNotGenerateAcw = true)]
    public class ALARM_MAC_COLLISION_CFG : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Built once per class and shared by all instances; the path has to match the Java class
        /// exactly for any field or constructor lookup to resolve.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_MAC_COLLISION_CFG", typeof(ALARM_MAC_COLLISION_CFG));

        [Register("bEnable")]
        public bool BEnable
        {
            // Z is the JNI descriptor for a Java boolean, so the field maps straight to bool.
            get { return _members.InstanceFields.GetBooleanValue("bEnable.Z", this); }
            set { _members.InstanceFields.SetValue("bEnable.Z", this, value); }
        }

        [Register("struHandle")]
        public SDK_MSG_HANDLE StruHandle
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this);
                return Java.Lang.Object.GetObject<SDK_MSG_HANDLE>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // SetValue needs a JNI reference, so the value is converted to a temporary local
                // one that the finally block deletes whatever happens.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this, new JniObjectReference(native_value));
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
            // Same class handle as class_ref, taken from the shared table; ThresholdType below
            // likewise returns the managed type registered there.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ALARM_MAC_COLLISION_CFG(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARM_MAC_COLLISION_CFG() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance is already bound, so the bound one is kept.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Ownership of the new local reference passes to this object, and it must be set
            // before FinishCreateInstance, which acts on this instance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
