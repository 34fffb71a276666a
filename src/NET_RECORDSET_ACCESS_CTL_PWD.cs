/*
 * Exposes an access-control password record held in a Java object to managed code. Every property
 * reads or writes one field of that Java object through JNI, so nothing is cached in C#. Each
 * field is looked up by name and JNI type descriptor in the shared static _members table, so the
 * wrapper and the Java class must agree on both. The public constructor creates the Java instance
 * before any property is used, and the protected one adopts an instance that already exists.
 * Object and array setters pass a temporary local reference and release it after the write, while
 * getters hand their local reference to the returned wrapper.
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
    /// Binds to the Java class named in Register. DoNotGenerateAcw means no Java wrapper class is
    /// emitted for this type, so that Java class must already be present at runtime.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/NET_RECORDSET_ACCESS_CTL_PWD", DoNotGenerateAcw = true)]
    public class NET_RECORDSET_ACCESS_CTL_PWD : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        
        /// <summary>
        /// The text after the dot is the JNI descriptor (Z for boolean). If it does not match the
        /// Java field's declared type, the field lookup fails at runtime rather than at build time.
        /// </summary>
        [Register ("bNewDoor")]
        public bool BNewDoor {
            get {
                return _members.InstanceFields.GetBooleanValue ("bNewDoor.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bNewDoor.Z", this, value);
            }
        }
        
        /// <summary>
        /// The setter writes only this int. Nothing here checks it against the length of SznDoors,
        /// so callers have to keep the count and the array in step.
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
        
        /// <summary>
        /// The setter writes only this count; nothing here ties it to the length of NNewDoors.
        /// </summary>
        [Register ("nNewDoorNum")]
        public int NNewDoorNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nNewDoorNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nNewDoorNum.I", this, value);
            }
        }
        
        [Register ("nNewDoors")]
        public IList<int> NNewDoors {
            get {
                return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nNewDoors.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the list into a Java int array held by a new local reference. The
                // finally block deletes that reference even if the write throws, because local
                // references are limited. The field keeps its own reference, so the stored array
                // survives the delete.
                var __v = JavaArray<int>.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("nNewDoors.[I", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        /// <summary>
        /// Uses the same array pattern as NNewDoors; its length is not checked against
        /// NNewTimeSectionNum.
        /// </summary>
        [Register ("nNewTimeSectionNo")]
        public IList<int> NNewTimeSectionNo {
            get {
                return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nNewTimeSectionNo.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JavaArray<int>.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("nNewTimeSectionNo.[I", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        [Register ("nNewTimeSectionNum")]
        public int NNewTimeSectionNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nNewTimeSectionNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nNewTimeSectionNum.I", this, value);
            }
        }
        
        /// <summary>
        /// Every get and set goes straight to the Java field, so a value written from Java is seen
        /// on the next read.
        /// </summary>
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
        /// Uses the same int-array pattern; no code here relates its length to NTimeSectionNum.
        /// </summary>
        [Register ("nTimeSectionIndex")]
        public IList<int> NTimeSectionIndex {
            get {
                return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nTimeSectionIndex.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JavaArray<int>.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("nTimeSectionIndex.[I", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        [Register ("nTimeSectionNum")]
        public int NTimeSectionNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nTimeSectionNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nTimeSectionNum.I", this, value);
            }
        }
        
        [Register ("nValidCounts")]
        public int NValidCounts {
            get {
                return _members.InstanceFields.GetInt32Value ("nValidCounts.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nValidCounts.I", this, value);
            }
        }
        
        /// <summary>
        /// The descriptor names the NET_TIME Java class. The getter wraps whatever Java object the
        /// field holds in a managed NET_TIME and takes ownership of the local reference.
        /// </summary>
        [Register ("stuCreateTime")]
        public global::Com.Company.NetSDK.NET_TIME StuCreateTime {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuCreateTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The field is set to refer to the Java object behind value, not to a separate
                // managed copy. The temporary local reference is then deleted in finally.
                var __v = JNIEnv.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("stuCreateTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        [Register ("stuValidEndTime")]
        public global::Com.Company.NetSDK.NET_TIME StuValidEndTime {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuValidEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("stuValidEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        [Register ("stuValidStartTime")]
        public global::Com.Company.NetSDK.NET_TIME StuValidStartTime {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuValidStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("stuValidStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        /// <summary>
        /// The [B descriptor marks a byte array. It is read and written with the same
        /// local-reference handling as the int arrays, and no length or encoding is enforced here.
        /// </summary>
        [Register ("szAlarmPwd")]
        public IList<byte> SzAlarmPwd {
            get {
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAlarmPwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JavaArray<byte>.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("szAlarmPwd.[B", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        [Register ("szDoorOpenPwd")]
        public IList<byte> SzDoorOpenPwd {
            get {
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDoorOpenPwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JavaArray<byte>.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("szDoorOpenPwd.[B", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        /// <summary>
        /// Uses the same byte-array pattern as SzAlarmPwd; any list length is passed to Java
        /// unchanged.
        /// </summary>
        [Register ("szUserID")]
        public IList<byte> SzUserID {
            get {
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JavaArray<byte>.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("szUserID.[B", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        [Register ("szVTOPosition")]
        public IList<byte> SzVTOPosition {
            get {
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVTOPosition.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JavaArray<byte>.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("szVTOPosition.[B", this, new JniObjectReference (__v));
} finally {
                    JNIEnv.DeleteLocalRef (__v);
}
            }
        }
        
        /// <summary>
        /// Its length is not checked against NDoorNum by this code.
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
        /// <summary>
        /// Returns the JNI handle of the bound Java class, taken from the shared _members table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the one static member table shared by all instances; the interop base class
        /// resolves this type's fields and methods through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this type's JNI class and managed type to the Java.Lang.Object base, which
        /// compares them with the runtime type of an instance.
        /// </summary>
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
        /// Built once for the class. The JNI class name here must match the Java class, because
        /// every field access above resolves through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORDSET_ACCESS_CTL_PWD", typeof (NET_RECORDSET_ACCESS_CTL_PWD));

        /// <summary>
        /// Adopts an existing Java instance; transfer tells the base class whether the wrapper
        /// takes over the given reference.
        /// </summary>
        protected NET_RECORDSET_ACCESS_CTL_PWD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        
        /// <summary>
        /// Creates a new Java instance through its no-argument ()V constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe NET_RECORDSET_ACCESS_CTL_PWD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer was already attached before this body ran, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The steps must run in this order. The Java object is allocated first, then
                // SetHandle takes ownership of the returned local reference, and only then does
                // FinishCreateInstance run the ()V constructor on that object.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        
    }
}
