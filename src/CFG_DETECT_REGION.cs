/*
 * Binds a Java class that holds two byte-array fields and several int fields, moving the arrays
 * between JNI references and managed lists. Getters wrap the Java array stored in a field and take
 * over the local reference that the read produced. Setters turn a managed list into a temporary
 * Java array reference and store it in the field. They then release the temporary reference. Int
 * properties go straight to their Java fields, like the other peer types in this namespace.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/CFG_DETECT_REGION", DoNotGenerateAcw=true)]
    public class CFG_DETECT_REGION : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// One static table per class; every field key below is resolved against the Java class
        /// named here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DETECT_REGION", typeof (CFG_DETECT_REGION));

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

        protected CFG_DETECT_REGION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe CFG_DETECT_REGION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The peer now owns the reference created by StartCreateInstance, so it must not
                // be deleted separately here.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        [global::Android.Runtime.RegisterAttribute ("byRegion")]
        public global::System.Collections.Generic.IList<byte[]> ByRegion {
            get {
                // "[[B" is a Java byte[][], so each element of the returned list is one inner byte
                // array; TransferLocalRef makes the wrapper own the local reference from
                // GetObjectValue, so a read does not leave one behind.
                return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byRegion.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the managed list into a Java array behind a local reference; once the
                // field is set, the Java object keeps its own reference, so the local one is no
                // longer needed.
                IntPtr local_value = JavaArray<byte[]>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("byRegion.[[B", this, new JniObjectReference (local_value));
                } finally {
                    // Running in finally releases the local reference even when SetValue throws;
                    // local references are limited per JNI frame, so repeated assignments without
                    // this could exhaust them.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute ("nMotionCol")]
        public int NMotionCol {
            get {
                // Stored independently of ByRegion; nothing on this side checks it against the
                // size of that array.
                return _members.InstanceFields.GetInt32Value ("nMotionCol.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nMotionCol.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("nMotionRow")]
        public int NMotionRow {
            get {
                return _members.InstanceFields.GetInt32Value ("nMotionRow.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nMotionRow.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("nRegionID")]
        public int NRegionID {
            get {
                return _members.InstanceFields.GetInt32Value ("nRegionID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRegionID.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("nSenseLevel")]
        public int NSenseLevel {
            get {
                return _members.InstanceFields.GetInt32Value ("nSenseLevel.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSenseLevel.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("nThreshold")]
        public int NThreshold {
            get {
                return _members.InstanceFields.GetInt32Value ("nThreshold.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nThreshold.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("szRegionName")]
        public global::System.Collections.Generic.IList<byte> SzRegionName {
            get {
                // "[B" is a one-dimensional byte array, unlike the "[[B" of ByRegion; the
                // signature must match the Java field's type exactly.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRegionName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szRegionName.[B", this, new JniObjectReference (local_value));
                } finally {
                    // Same release rule as the ByRegion setter: the temporary reference is dropped
                    // whether or not the store succeeds.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
    }
}
