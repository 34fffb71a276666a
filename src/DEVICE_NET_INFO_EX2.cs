/*
 * Wraps the Java class com/company/NetSDK/DEVICE_NET_INFO_EX2, exposing one nested
 * DEVICE_NET_INFO_EX object field and one byte-array field through JNI. Both properties read or
 * write the Java field on every access, naming it by field name and JNI signature through the
 * shared _members table. Getters hand the returned local reference to the wrapper they build;
 * setters create a local reference for the new value and delete it once the field holds its own.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEVICE_NET_INFO_EX2']"
    [global::Android.Runtime.Register("com/company/NetSDK/DEVICE_NET_INFO_EX2", DoNotGenerateAcw=true)]
    public class DEVICE_NET_INFO_EX2 : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Lookup table used by every accessor here; its class name must match the Java class or
        /// each lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEVICE_NET_INFO_EX2", typeof (DEVICE_NET_INFO_EX2));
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
        /// Wraps an existing Java reference rather than creating a new Java object; transfer
        /// decides whether this wrapper takes over that reference.
        /// </summary>
        protected DEVICE_NET_INFO_EX2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The signature after the dot is the JNI form of a DEVICE_NET_INFO_EX reference, so the
        /// Java field must have exactly that type.
        /// </summary>
        [Register ("stuDevInfo")]
        public DEVICE_NET_INFO_EX StuDevInfo {
            get {
                var __v = _members.InstanceFields.GetObjectValue ("stuDevInfo.Lcom/company/NetSDK/DEVICE_NET_INFO_EX;", this);
                // GetObject maps the Java reference to a DEVICE_NET_INFO_EX wrapper and takes over
                // the local reference.
                return global::Java.Lang.Object.GetObject<DEVICE_NET_INFO_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A fresh local reference to the Java peer of value; the finally below releases it
                // once the field keeps its own reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuDevInfo.Lcom/company/NetSDK/DEVICE_NET_INFO_EX;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same ownership pattern as StuDevInfo, but for a Java byte[] wrapped as
        /// JavaArray&lt;byte&gt;.
        /// </summary>
        [Register ("szLocalIP")]
        public IList<byte> SzLocalIP {
            get {
                var __v = _members.InstanceFields.GetObjectValue ("szLocalIP.[B", this);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szLocalIP.[B", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEVICE_NET_INFO_EX2']/constructor[@name='DEVICE_NET_INFO_EX2' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DEVICE_NET_INFO_EX2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when the base constructor already bound one to this
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The handle is set between the two calls so the "()V" constructor run by
                // FinishCreateInstance targets this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
