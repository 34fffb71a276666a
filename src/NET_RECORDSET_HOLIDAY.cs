/*
 * Exposes a holiday record held in a Java object to managed code. Each property reads or writes
 * one field of that object through JNI, looked up by name and type descriptor in the shared static
 * _members table, so no value is cached in C#. The public constructor allocates the Java object
 * before any property can be used, and the protected one adopts an existing Java instance. Object
 * and array setters create a temporary local reference and delete it after the write, even if the
 * write throws, while getters pass ownership of their local reference to the returned wrapper.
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
    /// DoNotGenerateAcw means no Java wrapper is emitted, so the named Java class must already
    /// exist at runtime.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/NET_RECORDSET_HOLIDAY", DoNotGenerateAcw = true)]
    public class NET_RECORDSET_HOLIDAY : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        
        [Register ("bEnable")]
        public bool BEnable {
            get {
                return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEnable.Z", this, value);
            }
        }
        
        /// <summary>
        /// The setter writes only this int; nothing here keeps it equal to the length of SznDoors.
        /// </summary>
        [Register ("nDoorNum")]
        public int NDoorNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nDoorNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDoorNum.I", this, value);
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
        /// The getter wraps the Java NET_TIME object held in the field and takes ownership of the
        /// local reference returned by the read.
        /// </summary>
        [Register ("stuEndTime")]
        public global::Com.Company.NetSDK.NET_TIME StuEndTime {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The field ends up referring to the Java object behind value. The local reference
                // is deleted in finally because the field holds its own reference.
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
        /// The [B descriptor marks a byte array; its length and content pass through unchecked.
        /// </summary>
        [Register ("szHolidayNo")]
        public IList<byte> SzHolidayNo {
            get {
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szHolidayNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference for the new array is released in finally whether or not the
                // write succeeds.
                var __v = JavaArray<byte>.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("szHolidayNo.[B", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        /// <summary>
        /// Int array field; its length is not tied to NDoorNum by this code.
        /// </summary>
        [Register ("sznDoors")]
        public IList<int> SznDoors {
            get {
                return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sznDoors.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JavaArray<int>.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("sznDoors.[I", this, new JniObjectReference (__v));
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
        /// Shared by every instance. Its JNI class name must match the Java class, or all field
        /// lookups fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORDSET_HOLIDAY", typeof (NET_RECORDSET_HOLIDAY));

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper owns the
        /// reference.
        /// </summary>
        protected NET_RECORDSET_HOLIDAY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        
        [Register (".ctor", "()V", "")]
        public unsafe NET_RECORDSET_HOLIDAY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means a Java peer exists, so creating another one is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object, takes ownership of its local reference, and only then
                // runs the ()V constructor on it.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        
    }
}
