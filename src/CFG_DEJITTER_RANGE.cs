/*
 * Wraps a Java class holding one boolean and two int fields, each property reading or writing its
 * Java field through JNI on access. The member table, built once from the class name, serves both
 * the constructor calls and the field lookups. No check here relates the two int values to each
 * other or to the boolean, so any value a caller assigns is stored as given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/CFG_DEJITTER_RANGE", DoNotGenerateAcw=true)]
    public class CFG_DEJITTER_RANGE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DEJITTER_RANGE", typeof (CFG_DEJITTER_RANGE));

        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            // Both thresholds come from the same member table as class_ref, so they always
            // describe this exact pair of Java class and managed type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java instance that already exists; the transfer argument
        /// says whether the peer takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected CFG_DEJITTER_RANGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe CFG_DEJITTER_RANGE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already present, which happens when the peer is
            // being bound to an existing Java object rather than constructing one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        [global::Android.Runtime.RegisterAttribute ("bEnable")]
        public bool BEnable {
            get {
                // "Z" is the JNI signature for boolean, distinct from the "I" used by the int
                // fields below; the wrong letter makes the field lookup fail.
                return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEnable.Z", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("nDejitterMax")]
        public int NDejitterMax {
            get {
                return _members.InstanceFields.GetInt32Value ("nDejitterMax.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDejitterMax.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("nDejitterMin")]
        public int NDejitterMin {
            get {
                return _members.InstanceFields.GetInt32Value ("nDejitterMin.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDejitterMin.I", this, value);
            }
        }
    }
}
