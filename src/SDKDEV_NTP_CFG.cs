/*
 * Exposes the fields of the Java class com/company/NetSDK/SDKDEV_NTP_CFG as C# properties that
 * read and write the Java instance through JNI on every access. Scalar fields map to bool and int.
 * The two byte-array fields are returned as IList<byte> wrappers, and the setter turns a list back
 * into a Java array reference. All access is keyed by field name and JNI signature in the static
 * _members table, and the public constructor creates the backing Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NTP_CFG']"
    [global::Android.Runtime.Register("com/company/NetSDK/SDKDEV_NTP_CFG", DoNotGenerateAcw=true)]
    public class SDKDEV_NTP_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NTP_CFG']/field[@name='bEnable']"
        [Register ("bEnable")]
        public bool BEnable {
            get {
                // Z is the JNI code for a Java boolean, so this maps to bool, unlike the sbyte
                // BEnable of SDKDEV_NIGHTOPTIONS.
                return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEnable.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NTP_CFG']/field[@name='nHostPort']"
        [Register ("nHostPort")]
        public int NHostPort {
            get {
                return _members.InstanceFields.GetInt32Value ("nHostPort.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nHostPort.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NTP_CFG']/field[@name='nTimeZone']"
        [Register ("nTimeZone")]
        public int NTimeZone {
            get {
                return _members.InstanceFields.GetInt32Value ("nTimeZone.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nTimeZone.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NTP_CFG']/field[@name='nType']"
        [Register ("nType")]
        public int NType {
            get {
                return _members.InstanceFields.GetInt32Value ("nType.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nType.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NTP_CFG']/field[@name='nUpdateInterval']"
        [Register ("nUpdateInterval")]
        public int NUpdateInterval {
            get {
                return _members.InstanceFields.GetInt32Value ("nUpdateInterval.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nUpdateInterval.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NTP_CFG']/field[@name='szDomainName']"
        [Register ("szDomainName")]
        public IList<byte> SzDomainName {
            get {
                // Reads the array reference from the Java field and wraps it. TransferLocalRef
                // gives the wrapper ownership of that local reference, so it is released with the
                // wrapper rather than here.
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDomainName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Turns the managed list into a local JNI reference to a Java byte array, which
                // SetValue then stores in the field.
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szDomainName.[B", this, new JniObjectReference (local_value));
                } finally {
                    // Deleted in finally, so the reference is released even when SetValue throws.
                    // The field keeps the array reachable on the Java side, so only this temporary
                    // handle goes away.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NTP_CFG']/field[@name='szHostIp']"
        [Register ("szHostIp")]
        public IList<byte> SzHostIp {
            get {
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szHostIp.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szHostIp.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Java class handle for this binding; it hides the base member of the same name.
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
        /// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
        /// of it.
        /// </summary>
        protected SDKDEV_NTP_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static member table shared by all instances. Every accessor above looks up its field
        /// here by name and signature, such as "szHostIp.[B", where [B is the JNI code for byte[].
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_NTP_CFG", typeof (SDKDEV_NTP_CFG));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NTP_CFG']/constructor[@name='SDKDEV_NTP_CFG' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKDEV_NTP_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a handle is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object with the no-argument constructor and binds it with SetHandle
            // before FinishCreateInstance; the wrapper takes over the local reference.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
