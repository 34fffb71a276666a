/*
 * Exposes the two fields of the Java SDKDEV_NETCARD_CFG class, an array of byte arrays and an int,
 * as C# properties over JNI, using the same peer table, local-reference handling and constructor
 * sequence as the other bindings.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// 网卡配置
    /// </summary>
    [Register ("com/company/NetSDK/SDKDEV_NETCARD_CFG", DoNotGenerateAcw=true)]
    public class SDKDEV_NETCARD_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_NETCARD_CFG", typeof (SDKDEV_NETCARD_CFG));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected SDKDEV_NETCARD_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// "[[B" is an array of byte arrays; each element of the returned list is a managed byte[].
        /// </summary>
        [Register ("cardInfo")]
        public System.Collections.Generic.IList<byte[]> CardInfo {
            get {
                return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("cardInfo.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Only the outer Java array gets a local reference here, and finally releases it
                // once the field is set.
                IntPtr local_value = JavaArray<byte[]>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("cardInfo.[[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Stored separately from CardInfo: setting either one does not resize or update the other.
        /// </summary>
        [Register ("nCardNum")]
        public int NCardNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nCardNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nCardNum.I", this, value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NETCARD_CFG']/constructor[@name='SDKDEV_NETCARD_CFG' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKDEV_NETCARD_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skip the Java allocation when a handle is already attached.
            if (Handle != IntPtr.Zero)
                return;

            // Create the Java object and adopt its reference before running its no-argument
            // constructor.
            SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
