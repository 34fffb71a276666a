/*
 * Binds a Java class that pairs an int count with an array of CFG_DEVCOMM_SUBSCRIBE_INFO peers.
 * The array property marshals between a managed list of those peers and a Java object array. The
 * count property reads or writes its own int field. The two are independent here: assigning the
 * array leaves the count unchanged, so callers who rely on the count must set it themselves.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE", DoNotGenerateAcw=true)]
    public class CFG_DEVCOMM_SUBSCRIBE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Resolves the Java class once; the constructor and both field accessors below go through
        /// this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE", typeof (CFG_DEVCOMM_SUBSCRIBE));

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

        protected CFG_DEVCOMM_SUBSCRIBE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe CFG_DEVCOMM_SUBSCRIBE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the peer is being attached to an existing Java object, so no
            // second instance is created.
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
        [global::Android.Runtime.RegisterAttribute ("nSubscribeInfoNum")]
        public int NSubscribeInfoNum {
            get {
                // Not derived from StuSubscribeInfo; the value is whatever was last written to the
                // Java field.
                return _members.InstanceFields.GetInt32Value ("nSubscribeInfoNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSubscribeInfoNum.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("stuSubscribeInfo")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_DEVCOMM_SUBSCRIBE_INFO> StuSubscribeInfo {
            get {
                // The signature names the element class inside "[L...;", so each returned element
                // is wrapped as a CFG_DEVCOMM_SUBSCRIBE_INFO peer; the wrapper takes over the
                // local reference from the read.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_DEVCOMM_SUBSCRIBE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuSubscribeInfo.[Lcom/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Each element must be a peer of that Java class; the whole list becomes one Java
                // array referenced locally until the field is set.
                IntPtr local_value = JavaArray<global::Com.Company.NetSDK.CFG_DEVCOMM_SUBSCRIBE_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuSubscribeInfo.[Lcom/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE_INFO;", this, new JniObjectReference (local_value));
                } finally {
                    // Released in finally so the temporary array reference does not stay in the
                    // local reference table after the assignment, whether it succeeded or failed.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
    }
}
