/*
 * Binds a Java object that holds an int field and an array of SDKDEV_TALKDECODE_INFO objects to
 * .NET properties through JNI. NSupportNum and the length of the Type array are separate Java
 * fields, and nothing here keeps them in step: replacing Type leaves NSupportNum unchanged, and
 * the reverse is also true. Every access is a direct JNI field read or write through _members.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALKFORMAT_LIST']"
    [Register ("com/company/NetSDK/SDKDEV_TALKFORMAT_LIST", DoNotGenerateAcw=true)]
    public class SDKDEV_TALKFORMAT_LIST : Java.Lang.Object, global::Java.IO.ISerializable
    {
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_TALKFORMAT_LIST", typeof (SDKDEV_TALKFORMAT_LIST));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALKFORMAT_LIST']/field[@name='nSupportNum']"
        [Register ("nSupportNum")]
        public int NSupportNum {
            get {
                // The value is read as it is stored and is not checked against the length of Type.
                return _members.InstanceFields.GetInt32Value ("nSupportNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSupportNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALKFORMAT_LIST']/field[@name='type']"
        [Register ("type")]
        public System.Collections.Generic.IList<global::Com.Company.NetSDK.SDKDEV_TALKDECODE_INFO> Type {
            get {
                // The signature [L...; is a Java array of SDKDEV_TALKDECODE_INFO; each element
                // comes back as a wrapper over its Java object, so changing a property on an
                // element acts on the Java object held in this array.
                return Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDKDEV_TALKDECODE_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("type.[Lcom/company/NetSDK/SDKDEV_TALKDECODE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a local reference to a Java array of value's elements; the field then
                // points at that array, and finally frees the local reference even if the store
                // throws.
                var __v = Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDKDEV_TALKDECODE_INFO>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue("type.[Lcom/company/NetSDK/SDKDEV_TALKDECODE_INFO;", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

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
        protected SDKDEV_TALKFORMAT_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALKFORMAT_LIST']/constructor[@name='SDKDEV_TALKFORMAT_LIST' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKDEV_TALKFORMAT_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a handle was already bound during base
            // construction.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creates the Java object for the runtime type, binds it with SetHandle, and only
                // then completes the ()V construction.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
