/*
 * Exposes an existing Java class to managed code as a peer object with three int fields, each read
 * or written through JNI whenever its property is used. A shared member table resolves the Java
 * class once for this type. The constructor uses that table to create the Java instance. Each
 * property passes a "name.signature" key to the same table. No value is cached on the managed
 * side, so every read returns what the Java object holds at that moment.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/CFG_DEFENCE_AREA_DELAY_INFO", DoNotGenerateAcw=true)]
    public class CFG_DEFENCE_AREA_DELAY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Keyed by the JNI class name, which must match the Java class exactly; the constructor
        /// and every field accessor below go through this single static table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DEFENCE_AREA_DELAY_INFO", typeof (CFG_DEFENCE_AREA_DELAY_INFO));

        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected CFG_DEFENCE_AREA_DELAY_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe CFG_DEFENCE_AREA_DELAY_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the runtime is attaching this peer to a Java object that
            // already exists, so creating a second Java instance here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef hands the new local reference to the peer, which takes
                // ownership of it; FinishCreateInstance then runs the Java no-argument constructor
                // on the allocated object.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        [global::Android.Runtime.RegisterAttribute ("nEnterDelay1")]
        public int NEnterDelay1 {
            get {
                // The ".I" suffix is the JNI int signature; if the name or type letter differs
                // from the Java field, the field lookup fails at runtime instead of returning a
                // value.
                return _members.InstanceFields.GetInt32Value ("nEnterDelay1.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nEnterDelay1.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("nEnterDelay2")]
        public int NEnterDelay2 {
            get {
                return _members.InstanceFields.GetInt32Value ("nEnterDelay2.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nEnterDelay2.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("nExitDelay")]
        public int NExitDelay {
            get {
                return _members.InstanceFields.GetInt32Value ("nExitDelay.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nExitDelay.I", this, value);
            }
        }
    }
}
