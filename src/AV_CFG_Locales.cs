/*
 * Wraps a Java AV_CFG_Locales object holding a boolean switch, two AV_CFG_DSTTime objects and a
 * byte array, all read and written through JNI on each access. Object-valued properties hand back
 * wrappers over the Java objects the fields currently reference, so changing a returned
 * AV_CFG_DSTTime updates this locale's state in place, while assigning a property replaces the
 * reference. Nothing ties BDSTEnable to the two time objects: each setter writes only its own
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_Locales", DoNotGenerateAcw=true)]
    public class AV_CFG_Locales : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// Uses the "Z" descriptor, JNI's boolean type, so the Java field must be declared boolean
        /// for the lookup to succeed.
        /// </summary>
        [global::Android.Runtime.Register("bDSTEnable")]
        public bool BDSTEnable {
            get {
                return _members.InstanceFields.GetBooleanValue ("bDSTEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bDSTEnable.Z", this, value);
            }
        }

        /// <summary>
        /// The getter turns the field's local reference into a managed wrapper with
        /// TransferLocalRef, so the wrapper takes over that reference and the caller does not free
        /// it.
        /// </summary>
        [global::Android.Runtime.Register("stuDstEnd")]
        public global::Com.Company.NetSDK.AV_CFG_DSTTime StuDstEnd {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.AV_CFG_DSTTime>(_members.InstanceFields.GetObjectValue("stuDstEnd.Lcom/company/NetSDK/AV_CFG_DSTTime;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Gets a local reference for value's Java object, stores it in the field and deletes
            // only the local reference in finally; the field keeps its own reference, so the
            // AV_CFG_DSTTime stays reachable from Java and later edits to value show up here.
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("stuDstEnd.Lcom/company/NetSDK/AV_CFG_DSTTime;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same read and write path as StuDstEnd; assigning one AV_CFG_DSTTime to both properties
        /// makes the two fields refer to the same Java object, so editing it changes start and end
        /// together.
        /// </summary>
        [global::Android.Runtime.Register("stuDstStart")]
        public global::Com.Company.NetSDK.AV_CFG_DSTTime StuDstStart {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.AV_CFG_DSTTime>(_members.InstanceFields.GetObjectValue("stuDstStart.Lcom/company/NetSDK/AV_CFG_DSTTime;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("stuDstStart.Lcom/company/NetSDK/AV_CFG_DSTTime;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Carried as raw bytes with JNI descriptor [B and no text conversion here; the setter
        /// builds a Java array reference from the list and releases that local reference once the
        /// field holds the array.
        /// </summary>
        [global::Android.Runtime.Register("szTimeFormat")]
        public System.Collections.Generic.IList<byte> SzTimeFormat {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szTimeFormat.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szTimeFormat.[B", this, new JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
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
        /// Resolves this class's field IDs by the name and descriptor strings used above, so
        /// renaming a Java field or changing its type means editing the matching string here too.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_Locales", typeof (AV_CFG_Locales));

        protected AV_CFG_Locales (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_Locales () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference native__currentMonitor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (native__currentMonitor.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
