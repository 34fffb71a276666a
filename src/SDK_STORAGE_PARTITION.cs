/*
 * Binds one Java partition record: three int fields and three byte-array fields, each property
 * reading or writing the live Java field through JNI via the static _members table. The parent
 * device record exposes these objects as the elements of its StuPartitions array, so changing a
 * peer obtained from there acts on the Java object that array refers to. New instances come from
 * the "()V" Java constructor, and existing ones are wrapped through the protected constructor.
 */
using Android.Runtime;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/SDK_STORAGE_PARTITION", DoNotGenerateAcw = true)]
    public class SDK_STORAGE_PARTITION : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Bound with ".I" to a Java int, so the range is 32-bit (at most 2147483647), narrower
        /// than the ".J" long field of the same name on SDK_STORAGE_DEVICE; the C# type has to
        /// change together with the descriptor.
        /// </summary>
        [Register("nFreeSpace")]
        public int NFreeSpace {
            get {
                return _members.InstanceFields.GetInt32Value("nFreeSpace.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nFreeSpace.I", this, value);
            }
        }

        /// <summary>
        /// A plain Java int; the wrapper attaches no meaning to particular values.
        /// </summary>
        [Register("nStatus")]
        public int NStatus {
            get {
                return _members.InstanceFields.GetInt32Value("nStatus.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nStatus.I", this, value);
            }
        }

        /// <summary>
        /// Also 32-bit; SDK_STORAGE_DEVICE uses a 64-bit field under this name.
        /// </summary>
        [Register("nTotalSpace")]
        public int NTotalSpace {
            get {
                return _members.InstanceFields.GetInt32Value("nTotalSpace.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nTotalSpace.I", this, value);
            }
        }

        /// <summary>
        /// Raw bytes from a Java byte[] field; SzMountOn and SzName below work the same way, and
        /// none of the three decodes text.
        /// </summary>
        [Register("szFileSystem")]
        public global::System.Collections.Generic.IList<byte> SzFileSystem {
            get {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szFileSystem.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Create, store, then delete the local reference in finally: the field keeps the
                // array reachable after the local reference is gone.
                global::System.IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szFileSystem.[B", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register("szMountOn")]
        public global::System.Collections.Generic.IList<byte> SzMountOn {
            get {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szMountOn.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szMountOn.[B", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register("szName")]
        public global::System.Collections.Generic.IList<byte> SzName {
            get {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szName.[B", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java class handle shared by all instances, taken from _members.
        /// </summary>
        internal static global::System.IntPtr class_ref {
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
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java partition object, for example one taken from the device's
        /// partition array.
        /// </summary>
        protected SDK_STORAGE_PARTITION (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe SDK_STORAGE_PARTITION () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops when a handle was already attached before this body ran, so no second Java
            // object is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                // GetType() lets a managed subclass be created under its own Java type, not just
                // this one.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Static member table keyed to the registered Java class name; every field key above is
        /// resolved against it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_STORAGE_PARTITION", typeof (SDK_STORAGE_PARTITION));
    }
}
