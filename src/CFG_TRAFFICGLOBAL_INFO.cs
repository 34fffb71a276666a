/*
 * Wraps a Java object of the registered Java class so managed code can use it. Its three boolean
 * flags and one nested violation-code object are fields of that Java instance, read or written
 * through JNI on every access. A field is found by its name plus a JNI type code, for example Z
 * for boolean or an L…; class descriptor for an object. An instance either wraps an existing Java
 * object through the protected handle constructor or creates one through the public parameterless
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register ("com/company/NetSDK/CFG_TRAFFICGLOBAL_INFO", DoNotGenerateAcw=true)]
    public class CFG_TRAFFICGLOBAL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        [global::Android.Runtime.Register ("abEnableBlackList")]
        public bool AbEnableBlackList {
            get {
                return _members.InstanceFields.GetBooleanValue ("abEnableBlackList.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("abEnableBlackList.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bEnableBlackList")]
        public bool BEnableBlackList {
            get {
                return _members.InstanceFields.GetBooleanValue ("bEnableBlackList.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEnableBlackList.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("bEnableRedList")]
        public bool BEnableRedList {
            get {
                return _members.InstanceFields.GetBooleanValue ("bEnableRedList.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEnableRedList.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("stViolationCode")]
        public global::Com.Company.NetSDK.VIOLATIONCODE_INFO StViolationCode {
            get {
                // Returns a managed peer for whatever object the field holds at this moment, and
                // that peer takes over the local reference fetched here.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.VIOLATIONCODE_INFO> (_members.InstanceFields.GetObjectValue ("stViolationCode.Lcom/company/NetSDK/VIOLATIONCODE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Gets a local JNI reference to the value's Java object for the field store. The
                // field keeps its own reference, so the local one is always deleted in finally.
                var jniResult = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stViolationCode.Lcom/company/NetSDK/VIOLATIONCODE_INFO;", this, new JniObjectReference (jniResult));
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

        /// <summary>
        /// Gives the same class handle as class_ref; both come from _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds this peer to an existing Java object; transfer says whether the peer takes
        /// ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected CFG_TRAFFICGLOBAL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_TRAFFICGLOBAL_INFO", typeof (CFG_TRAFFICGLOBAL_INFO));

        [Register (".ctor", "()V", "")]
        public unsafe CFG_TRAFFICGLOBAL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base call already bound a handle, a Java object exists, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocate, bind the handle, then run the Java ()V constructor; reordering would leave
            // the peer without a handle during Java construction.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
