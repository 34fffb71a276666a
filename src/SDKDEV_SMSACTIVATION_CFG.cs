/*
 * Binds a Java class from the NetSDK package to C# with two int fields and one field holding an
 * array of byte arrays. Each property reads or writes its Java field over JNI on every access,
 * looked up by name and type signature through the shared static _members table. The array
 * property turns each inner Java byte array into a C# byte[] on read and builds the nested Java
 * array from the list on write. The public constructor creates and binds a new Java object, while
 * the protected one wraps an existing object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SMSACTIVATION_CFG']"
    [global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/SDKDEV_SMSACTIVATION_CFG", DoNotGenerateAcw=true)]
    public class SDKDEV_SMSACTIVATION_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SMSACTIVATION_CFG']/field[@name='SZSender']"
        [Register ("SZSender")]
        public unsafe global::System.Collections.Generic.IList<byte[]> SZSender {
            get {
                // [[B is the JNI signature of byte[][], so each list element is one inner byte
                // array rather than a single byte.
                const string __id = "SZSender.[[B";
            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
            // TransferLocalRef passes ownership of the outer array's local reference to the
            // returned list.
            return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "SZSender.[[B";
            // Builds a local reference to a nested Java array from the list of byte[] for SetValue
            // to store.
            var __v = JavaArray<byte[]>.ToLocalJniHandle (value);
            try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
            		} finally {
            			// Always releases the local reference, even when SetValue fails; the Java
            			// field keeps its own reference to the array.
            			JNIEnv.DeleteLocalRef  (__v);
            		}
                    }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SMSACTIVATION_CFG']/field[@name='dwEnable']"
        [Register ("dwEnable")]
        public int DwEnable {
            get {
                // A plain 32-bit Java int read; this class does not treat it as a boolean or limit
                // it to 0 and 1.
                return _members.InstanceFields.GetInt32Value ("dwEnable.I", this);
            }
            set {
                // Stored unchanged; any int, including negatives, reaches the Java field.
                _members.InstanceFields.SetValue ("dwEnable.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SMSACTIVATION_CFG']/field[@name='dwSenderNum']"
        [Register ("dwSenderNum")]
        public int DwSenderNum {
            get {
                // Read directly; this class does not check it against the length of the SZSender
                // array.
                return _members.InstanceFields.GetInt32Value ("dwSenderNum.I", this);
            }
            set {
                // Written directly; the array above is neither resized nor checked against this
                // value.
                _members.InstanceFields.SetValue ("dwSenderNum.I", this, value);
            }
        }

        /// <summary>
        /// The JNI class handle from _members, for use by other bindings.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base class's JNI lookups at this type's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, lets the base class tell calls on this exact type from calls on a
        /// managed subclass.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer says who owns the incoming reference.
        /// </summary>
        protected SDKDEV_SMSACTIVATION_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SDKDEV_SMSACTIVATION_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A handle already present means the Java object exists, so construction stops to
            // avoid a duplicate.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
        
            // Allocates the Java object for the runtime type, then binds the handle before the
            // Java constructor is run by FinishCreateInstance.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Created once per type; all JNI field and constructor access in the class resolves
        /// through this shared table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_SMSACTIVATION_CFG", typeof (SDKDEV_SMSACTIVATION_CFG));
    }
}
