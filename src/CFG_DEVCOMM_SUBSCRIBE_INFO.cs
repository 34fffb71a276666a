/*
 * Wraps a Java class with a single int field, read and written through JNI on each access;
 * CFG_DEVCOMM_SUBSCRIBE holds arrays of these peers in its StuSubscribeInfo field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE_INFO", DoNotGenerateAcw=true)]
    public class CFG_DEVCOMM_SUBSCRIBE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Static table keyed by the Java class name, shared by the constructor and the one field
        /// accessor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE_INFO", typeof (CFG_DEVCOMM_SUBSCRIBE_INFO));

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

        /// <summary>
        /// Used when the runtime wraps an existing Java element, for example each item read from
        /// CFG_DEVCOMM_SUBSCRIBE.StuSubscribeInfo.
        /// </summary>
        protected CFG_DEVCOMM_SUBSCRIBE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe CFG_DEVCOMM_SUBSCRIBE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means an existing Java object is being bound, so no new
            // instance is created.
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
        [global::Android.Runtime.RegisterAttribute ("nReadCycle")]
        public int NReadCycle {
            get {
                // Each read crosses JNI; nothing is cached, so a change made on the Java side
                // shows up on the next access.
                return _members.InstanceFields.GetInt32Value ("nReadCycle.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nReadCycle.I", this, value);
            }
        }
    }
}
