/*
 * Binds a Java object that holds an int field and an array of SDKDEV_USER_NET_INFO objects to .NET
 * properties through JNI. NUserCount and the length of StuUserInfo are separate Java fields, and
 * nothing in this wrapper ties one to the other, so a caller that replaces the array leaves the
 * count as it was. Every property access is a direct JNI field read or write through the shared
 * _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TOTAL_NET_STATE']"
    [Register("com/company/NetSDK/SDKDEV_TOTAL_NET_STATE", DoNotGenerateAcw=true)]
    public class SDKDEV_TOTAL_NET_STATE : Java.Lang.Object, global::Java.IO.ISerializable
    {
    /// <summary>
    /// Resolves this Java class once; the two properties and the constructor use the cached IDs.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_TOTAL_NET_STATE", typeof (SDKDEV_TOTAL_NET_STATE));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TOTAL_NET_STATE']/field[@name='nUserCount']"
        [Register ("nUserCount")]
        public int NUserCount {
            get {
                // The count is returned exactly as stored and is not checked against the length of
                // StuUserInfo.
                return _members.InstanceFields.GetInt32Value ("nUserCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nUserCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TOTAL_NET_STATE']/field[@name='stuUserInfo']"
        [Register ("stuUserInfo")]
        public System.Collections.Generic.IList<global::Com.Company.NetSDK.SDKDEV_USER_NET_INFO> StuUserInfo {
            get {
                // The signature [L...; is a Java array of SDKDEV_USER_NET_INFO; elements come back
                // as wrappers over their Java objects, so changes made to an element act on the
                // Java object held in this array.
                return Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDKDEV_USER_NET_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuUserInfo.[Lcom/company/NetSDK/SDKDEV_USER_NET_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Produces a local reference to a Java array of value's elements; after the field
                // is set, finally deletes that reference even if the store fails.
                var __v = Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDKDEV_USER_NET_INFO>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue("stuUserInfo.[Lcom/company/NetSDK/SDKDEV_USER_NET_INFO;", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        /// <summary>
        /// JNI class handle from _members; new hides the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected SDKDEV_TOTAL_NET_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TOTAL_NET_STATE']/constructor[@name='SDKDEV_TOTAL_NET_STATE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKDEV_TOTAL_NET_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a handle was already bound during base
            // construction.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creates the Java object for the runtime type, binds it to this wrapper, and then
                // completes the ()V construction on that handle.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
