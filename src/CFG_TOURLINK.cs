using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register ("com/company/NetSDK/CFG_TOURLINK", DoNotGenerateAcw=true)]
    public class CFG_TOURLINK : global::Java.Lang.Object, global::Java.IO.ISerializable {
        [global::Android.Runtime.Register ("bEnable")]
        public bool BEnable {
            get {
                return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEnable.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("emSplitMode")]
        public int EmSplitMode {
            get {
                return _members.InstanceFields.GetInt32Value ("emSplitMode.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emSplitMode.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nChannelCount")]
        public int NChannelCount {
            get {
                return _members.InstanceFields.GetInt32Value ("nChannelCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nChannelCount.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nChannels")]
        public IList<int> NChannels {
            get {
                // Wraps the Java int array currently in the field, and the wrapper takes over the
                // local reference so it is released there instead of piling up.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nChannels.[I", this).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a new Java array from the list and stores it. The field holds its own
                // reference, so the local one is deleted in finally, even if the store throws.
                var jniResult = JavaArray<int>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("nChannels.[I", this, new JniObjectReference (jniResult));
                }
                finally {
                    JNIEnv.DeleteLocalRef (jniResult);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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

        protected CFG_TOURLINK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared by all instances. The class name must match the Java class exactly, or every
        /// field and constructor lookup fails at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_TOURLINK", typeof (CFG_TOURLINK));

        [Register (".ctor", "()V", "")]
        public unsafe CFG_TOURLINK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base call already bound a handle, a Java object exists, and creating another
            // would replace it, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Allocate, bind the handle to this peer, then run the Java no-argument constructor;
            // these three calls must stay in this order.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
