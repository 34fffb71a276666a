/*
 * Exposes a QR-code access record held in a Java object to managed code. Each property reads or
 * writes a field of that object through JNI using its name and type descriptor from the shared
 * _members table, with no managed copy kept. The public constructor creates the Java object first,
 * and the protected one adopts an existing instance. Setters for object and array fields release
 * their temporary local reference after writing.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The named Java class must exist at runtime, since DoNotGenerateAcw suppresses any generated
    /// Java wrapper.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/NET_RECORD_ACCESSQRCODE_INFO", DoNotGenerateAcw = true)]
    public class NET_RECORD_ACCESSQRCODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        
        /// <summary>
        /// Reads and writes the Java int field directly, so a change made on the Java side shows up
        /// on the next get.
        /// </summary>
        [Register ("nLeftTimes")]
        public int NLeftTimes {
            get {
                return _members.InstanceFields.GetInt32Value ("nLeftTimes.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nLeftTimes.I", this, value);
            }
        }
        
        [Register ("nRecNo")]
        public int NRecNo {
            get {
                return _members.InstanceFields.GetInt32Value ("nRecNo.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRecNo.I", this, value);
            }
        }
        
        /// <summary>
        /// Wraps the Java NET_TIME in the field and takes ownership of the local reference from the
        /// read.
        /// </summary>
        [Register ("stuEndTime")]
        public global::Com.Company.NetSDK.NET_TIME StuEndTime {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The field is set to refer to the Java object behind value, and the temporary
                // reference is deleted in finally.
                var __v = JNIEnv.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        [Register ("stuStartTime")]
        public global::Com.Company.NetSDK.NET_TIME StuStartTime {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        /// <summary>
        /// The [B descriptor marks a byte array; the getter owns its local reference, and no length
        /// or encoding is checked here.
        /// </summary>
        [Register ("szQRCode")]
        public IList<byte> SzQRCode {
            get {
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szQRCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Deleting the local reference after the write is needed to stay within the JNI
                // local-reference limit; the field keeps its own reference to the array.
                var __v = JavaArray<byte>.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("szQRCode.[B", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Built once and shared; the JNI class name must match the Java class for every field
        /// lookup to resolve.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORD_ACCESSQRCODE_INFO", typeof (NET_RECORD_ACCESSQRCODE_INFO));

        /// <summary>
        /// Adopts an existing Java instance under the given ownership mode.
        /// </summary>
        protected NET_RECORD_ACCESSQRCODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        
        [Register (".ctor", "()V", "")]
        public unsafe NET_RECORD_ACCESSQRCODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already attached.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The local reference must be owned through SetHandle before FinishCreateInstance
                // runs the ()V constructor on the new object.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        
    }
}
