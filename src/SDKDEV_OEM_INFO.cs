/*
 * Wraps the Java class com/company/NetSDK/SDKDEV_OEM_INFO so that its two byte-array fields can be
 * read and written from C#. Each property goes through the static _members table by name and the
 * [B byte-array signature. The public constructor creates the Java object behind the wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_OEM_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/SDKDEV_OEM_INFO", DoNotGenerateAcw=true)]
    public class SDKDEV_OEM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_OEM_INFO']/field[@name='szType']"
        [Register ("szType")]
        public IList<byte> SzType {
            get {
                // Each read fetches the field again from the Java object and wraps it; ownership
                // of the local reference passes to the returned wrapper.
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The list becomes a Java byte[] referenced by a local handle. The bytes are
                // stored exactly as given, with no text encoding or terminator added.
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szType.[B", this, new JniObjectReference (local_value));
                } finally {
                    // Released in finally whether or not SetValue succeeds, so JNI local
                    // references do not pile up when the setter is called many times.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_OEM_INFO']/field[@name='szVendor']"
        [Register ("szVendor")]
        public IList<byte> SzVendor {
            get {
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVendor.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szVendor.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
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
        /// Used to wrap a Java object created elsewhere.
        /// </summary>
        protected SDKDEV_OEM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Binds the Java class name to this type once; every instance shares the table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_OEM_INFO", typeof (SDKDEV_OEM_INFO));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_OEM_INFO']/constructor[@name='SDKDEV_OEM_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKDEV_OEM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java handle already exists. Otherwise the constructor starts
            // creation, binds the local reference with SetHandle, and then finishes, in that
            // order.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
