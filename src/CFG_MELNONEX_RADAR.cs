/*
 * Binds a Java class that mixes boolean and int fields, a byte array and three nested
 * CFG_RADAR_CARSPEED objects. Scalar properties go straight to their Java fields. The byte array
 * uses the same JavaArray marshalling as the other types in this namespace. Nested objects are
 * exchanged as peers: getters wrap the Java reference stored in the field, and setters pass a
 * temporary local reference to the assigned peer's Java object. The three speed properties follow
 * one pattern and differ only in the field they target.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/CFG_MELNONEX_RADAR", DoNotGenerateAcw=true)]
    public class CFG_MELNONEX_RADAR : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Every field key and constructor call below is resolved against the Java class named
        /// here, once per type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_MELNONEX_RADAR", typeof (CFG_MELNONEX_RADAR));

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
        /// Called by the runtime when an existing Java instance of this class needs a managed
        /// wrapper; transfer decides who owns javaReference.
        /// </summary>
        protected CFG_MELNONEX_RADAR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe CFG_MELNONEX_RADAR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime has already bound a Java object to this peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Ownership of the new local reference passes to the peer here, before the Java
                // constructor runs in FinishCreateInstance.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        [global::Android.Runtime.RegisterAttribute ("bLowSpeed")]
        public bool BLowSpeed {
            get {
                // "Z" marks a JNI boolean field; the int fields below use "I", and a mismatch
                // makes the lookup fail.
                return _members.InstanceFields.GetBooleanValue ("bLowSpeed.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bLowSpeed.Z", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("bSpeedForSize")]
        public bool BSpeedForSize {
            get {
                return _members.InstanceFields.GetBooleanValue ("bSpeedForSize.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bSpeedForSize.Z", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("nAngle")]
        public int NAngle {
            get {
                return _members.InstanceFields.GetInt32Value ("nAngle.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAngle.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("nDetectMode")]
        public int NDetectMode {
            get {
                return _members.InstanceFields.GetInt32Value ("nDetectMode.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDetectMode.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("nSensitivity")]
        public int NSensitivity {
            get {
                return _members.InstanceFields.GetInt32Value ("nSensitivity.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSensitivity.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("stuBigCarSpeed")]
        public global::Com.Company.NetSDK.CFG_RADAR_CARSPEED StuBigCarSpeed {
            get {
                // GetObject returns a managed peer for the Java object held in the field, taking
                // over the local reference from the read; the field signature must name
                // CFG_RADAR_CARSPEED exactly.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RADAR_CARSPEED> (_members.InstanceFields.GetObjectValue ("stuBigCarSpeed.Lcom/company/NetSDK/CFG_RADAR_CARSPEED;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Creates a fresh local reference to the assigned peer's Java object, so this
                // setter can release it afterwards without affecting the peer's own handle.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuBigCarSpeed.Lcom/company/NetSDK/CFG_RADAR_CARSPEED;", this, new JniObjectReference (local_value));
                } finally {
                    // Deleted in finally so the temporary reference is released even if storing
                    // into the field throws; the Java field keeps its own reference to the object.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute ("stuMediumCarSpeed")]
        public global::Com.Company.NetSDK.CFG_RADAR_CARSPEED StuMediumCarSpeed {
            get {
                // Same wrapping as StuBigCarSpeed, but read from a separate field, so the three
                // speed peers can be assigned independently.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RADAR_CARSPEED> (_members.InstanceFields.GetObjectValue ("stuMediumCarSpeed.Lcom/company/NetSDK/CFG_RADAR_CARSPEED;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Only the reference to the peer is passed; the field then refers to the same Java
                // object as the assigned peer.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuMediumCarSpeed.Lcom/company/NetSDK/CFG_RADAR_CARSPEED;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute ("stuSmallCarSpeed")]
        public global::Com.Company.NetSDK.CFG_RADAR_CARSPEED StuSmallCarSpeed {
            get {
                // Reads the third speed field; each access goes through JNI, and the wrapper takes
                // ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RADAR_CARSPEED> (_members.InstanceFields.GetObjectValue ("stuSmallCarSpeed.Lcom/company/NetSDK/CFG_RADAR_CARSPEED;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Follows the same temporary-reference pattern as the other two speed setters.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuSmallCarSpeed.Lcom/company/NetSDK/CFG_RADAR_CARSPEED;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute ("szName")]
        public global::System.Collections.Generic.IList<byte> SzName {
            get {
                // "[B" is a one-dimensional Java byte array; the returned list wraps it and owns
                // the local reference obtained by the read.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The managed list is converted into a Java byte array behind a local reference,
                // stored in the field, and then released in finally.
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
    }
}
