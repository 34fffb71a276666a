/*
 * Wraps the Java class com/company/NetSDK/SDKDEV_POINT_CFG, exposing an int field and an array of
 * POINTCFG objects. Each access goes through JNI to the live Java object via the static _members
 * table. The count and the array are separate Java fields, so setting one does not change the
 * other.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_POINT_CFG']"
    [global::Android.Runtime.Register("com/company/NetSDK/SDKDEV_POINT_CFG", DoNotGenerateAcw=true)]
    public class SDKDEV_POINT_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_POINT_CFG']/field[@name='nSupportNum']"
        [Register ("nSupportNum")]
        public int NSupportNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nSupportNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSupportNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_POINT_CFG']/field[@name='stuPointCfg']"
        [Register ("stuPointCfg")]
        public IList<global::Com.Company.NetSDK.POINTCFG> StuPointCfg {
            get {
                // The signature [Lcom/company/NetSDK/POINTCFG; names an array of that Java class.
                // The returned list wraps the array reference and takes over the local reference.
                return JavaArray<global::Com.Company.NetSDK.POINTCFG>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuPointCfg.[Lcom/company/NetSDK/POINTCFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a local JNI reference to a Java array holding the given POINTCFG
                // elements, which SetValue then stores in the field.
                IntPtr local_value = JavaArray<global::Com.Company.NetSDK.POINTCFG>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuPointCfg.[Lcom/company/NetSDK/POINTCFG;", this, new JniObjectReference (local_value));
                } finally {
                    // Deletes the temporary local reference in finally, including when SetValue
                    // throws. The reference stored in the field is separate and stays.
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
        /// Wraps an existing Java reference; transfer says who releases it.
        /// </summary>
        protected SDKDEV_POINT_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Member table keyed to this Java class and shared by all instances; the constructor's
        /// StartCreateInstance and FinishCreateInstance calls use it as well.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_POINT_CFG", typeof (SDKDEV_POINT_CFG));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_POINT_CFG']/constructor[@name='SDKDEV_POINT_CFG' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKDEV_POINT_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object if a handle is already set.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
