/*
 * Wraps the Java class com/company/NetSDK/SDKDEV_OSD_ENABLE_CFG, exposing a boolean and an int
 * field as C# properties. Reads and writes go to the Java instance through JNI on every access,
 * looked up by name and type code in the static _members table; no values are held on the managed
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_OSD_ENABLE_CFG']"
    [global::Android.Runtime.Register("com/company/NetSDK/SDKDEV_OSD_ENABLE_CFG", DoNotGenerateAcw=true)]
    public class SDKDEV_OSD_ENABLE_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_OSD_ENABLE_CFG']/field[@name='bEnable']"
        [Register ("bEnable")]
        public bool BEnable {
            get {
                // Z marks a Java boolean, so false and true map directly, with none of the numeric
                // encoding used by the byte-typed flags of SDKDEV_NIGHTOPTIONS.
                return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEnable.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_OSD_ENABLE_CFG']/field[@name='nPort']"
        [Register ("nPort")]
        public int NPort {
            get {
                return _members.InstanceFields.GetInt32Value ("nPort.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nPort.I", this, value);
            }
        }

        /// <summary>
        /// Handle of the Java class, taken from the same source as ThresholdClass.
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

        protected SDKDEV_OSD_ENABLE_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Created once when the type is first used and shared by every instance. It uses the same
        /// Java class name as the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_OSD_ENABLE_CFG", typeof (SDKDEV_OSD_ENABLE_CFG));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_OSD_ENABLE_CFG']/constructor[@name='SDKDEV_OSD_ENABLE_CFG' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKDEV_OSD_ENABLE_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A wrapper already bound to a Java object keeps it; only an empty handle leads to a
            // new Java instance created with the ()V constructor.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
