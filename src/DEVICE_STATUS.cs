/*
 * Wraps the Java class com/company/NetSDK/DEVICE_STATUS, exposing one boolean field and one
 * byte-array field through JNI. Each property reads or writes the Java field on every access, so
 * the managed object keeps no copy of either value. The public constructor creates a new Java
 * instance; the protected one wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEVICE_STATUS']"
    [global::Android.Runtime.Register("com/company/NetSDK/DEVICE_STATUS", DoNotGenerateAcw=true)]
    public class DEVICE_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Lookup table used by every accessor; its class name must match the Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEVICE_STATUS", typeof (DEVICE_STATUS));
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
        /// reference.
        /// </summary>
        protected DEVICE_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register ("bDeviceStatus")]
        public bool BDeviceStatus {
            // ".Z" marks a Java boolean field; the name before the dot must match the Java field.
            get { return _members.InstanceFields.GetBooleanValue ("bDeviceStatus.Z", this); }
            set { _members.InstanceFields.SetValue ("bDeviceStatus.Z", this, value); }
        }

        [Register ("szDeviceName")]
        public IList<byte> SzDeviceName {
            get {
                var __v = _members.InstanceFields.GetObjectValue ("szDeviceName.[B", this);
                // TransferLocalRef hands the local reference from the field read to the returned
                // wrapper, so it is not deleted here.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szDeviceName.[B", this, new JniObjectReference (native_value));
                } finally {
                    // Runs even if the field write throws, so the local reference to the new array
                    // is always released; the field keeps its own reference.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEVICE_STATUS']/constructor[@name='DEVICE_STATUS' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DEVICE_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Nonzero means a Java peer is already bound, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // Set before FinishCreateInstance, whose constructor call targets this object's
                // handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
