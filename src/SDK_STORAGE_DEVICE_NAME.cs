/*
 * Binds a Java storage-device name record whose only data is one byte-array field, read and
 * written through JNI the same way as the other storage records. Instances either wrap an existing
 * Java object or create a new one through the parameterless constructor.
 */
using Android.Runtime;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/SDK_STORAGE_DEVICE_NAME", DoNotGenerateAcw = true)]
    public class SDK_STORAGE_DEVICE_NAME : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Raw bytes from the Java byte[] field; no encoding is applied, so turning them into text
        /// is up to the caller.
        /// </summary>
        [Register("szName")]
        public global::System.Collections.Generic.IList<byte> SzName {
            get {
                // Each read returns a new wrapper around the Java array that the field refers to
                // at that moment, and TransferLocalRef passes the local reference to that wrapper.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference made for the new array is deleted in finally after the
                // store, so a failing SetValue does not leak it.
                global::System.IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szName.[B", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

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

        protected SDK_STORAGE_DEVICE_NAME (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a fresh Java object through its "()V" constructor unless a handle is already
        /// attached.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe SDK_STORAGE_DEVICE_NAME () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
                // The handle is set before FinishCreateInstance, which needs this to already refer
                // to the new Java object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_STORAGE_DEVICE_NAME", typeof (SDK_STORAGE_DEVICE_NAME));
    }
}
