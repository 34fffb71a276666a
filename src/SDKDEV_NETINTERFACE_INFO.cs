/*
 * Exposes twelve fields of the Java SDKDEV_NETINTERFACE_INFO class as C# properties read and
 * written through JNI: three booleans, three ints, five byte arrays and one array of byte arrays.
 * Every member resolves through one static peer-members table by field name and JNI descriptor.
 * Booleans and ints pass by value with no references. Array setters build a temporary local
 * reference and release it in finally, whether or not SetValue succeeds. The public constructor
 * allocates and initializes the Java object, and the properties then act on that object's fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// <para>网卡信息 </para>
    /// </summary>
    /// <java-name>
    /// SDKDEV_NETINTERFACE_INFO
    /// </java-name>
    [global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_NETINTERFACE_INFO", DoNotGenerateAcw=true)]
    public class SDKDEV_NETINTERFACE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Maps the Java class path to this managed type; the field and constructor lookups below
        /// go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_NETINTERFACE_INFO", typeof (SDKDEV_NETINTERFACE_INFO));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java instance; transfer states whether this
        /// wrapper takes over the reference.
        /// </summary>
        protected SDKDEV_NETINTERFACE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// "Z" is the JNI descriptor for a Java boolean, which GetBooleanValue maps to a C# bool.
        /// </summary>
        [global::Android.Runtime.Register ("bSupportLongPoE")]
        public bool BSupportLongPoE {
            get {
                return _members.InstanceFields.GetBooleanValue ("bSupportLongPoE.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bSupportLongPoE.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bValid")]
        public bool BValid {
            get {
                return _members.InstanceFields.GetBooleanValue ("bValid.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bValid.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bVirtual")]
        public bool BVirtual {
            get {
                return _members.InstanceFields.GetBooleanValue ("bVirtual.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bVirtual.Z", this, value);
            }
        }

        /// <summary>
        /// "I" fields are Java ints and are copied by value in both directions.
        /// </summary>
        [global::Android.Runtime.Register ("nDHCPState")]
        public int NDHCPState {
            get {
                return _members.InstanceFields.GetInt32Value ("nDHCPState.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDHCPState.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nSpeed")]
        public int NSpeed {
            get {
                return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSpeed.I", this, value);
            }
        }

        /// <summary>
        /// Nothing here keeps this count in step with the length of SzSupportedModes; the two
        /// fields are written independently.
        /// </summary>
        [global::Android.Runtime.Register ("nSupportedModeNum")]
        public int NSupportedModeNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nSupportedModeNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSupportedModeNum.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("szConnStatus")]
        public System.Collections.Generic.IList<byte> SzConnStatus {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szConnStatus.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The finally block deletes this local reference even if SetValue throws, so
                // repeated writes do not pile up local references in the current frame.
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szConnStatus.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Raw bytes as the Java field holds them; callers decide how to read them, and any length
        /// written here is stored unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("szMAC")]
        public System.Collections.Generic.IList<byte> SzMAC {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMAC.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szMAC.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [global::Android.Runtime.Register ("szName")]
        public System.Collections.Generic.IList<byte> SzName {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [global::Android.Runtime.Register ("szSSID")]
        public System.Collections.Generic.IList<byte> SzSSID {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSSID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szSSID.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [global::Android.Runtime.Register ("szSupportedModes")]
        public System.Collections.Generic.IList<byte[]> SzSupportedModes {
            get {
                // "[[B" gives a list whose elements are managed byte[] values, one for each inner
                // Java array.
                return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSupportedModes.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Only the outer array's local reference is created here and freed in finally.
                IntPtr local_value = JavaArray<byte[]>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szSupportedModes.[[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [global::Android.Runtime.Register ("szType")]
        public System.Collections.Generic.IList<byte> SzType {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szType.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_NETINTERFACE_INFO']/constructor[@name='SDKDEV_NETINTERFACE_INFO' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SDKDEV_NETINTERFACE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An attached handle means a Java object already backs this wrapper, so no second one
            // is made.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for "()V", using GetType() so a subclass gets its own Java
            // class, and adopts the local reference.
            SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs after SetHandle, so the wrapper is bound before the object
            // is initialized.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
