/*
 * Wraps a Java object with a single String field, exposed as a C# string property through JNI. The
 * getter turns the Java string into a .NET string. The setter makes a new Java string from the
 * value, stores it in the field, then deletes its local reference. Nothing is cached on the
 * managed side, so each get reads the field again.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/SDK_EJECT_STORAGE_DEVICE", DoNotGenerateAcw = true)]
    public class SDK_EJECT_STORAGE_DEVICE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// The member table for this Java class, used by the property and the constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_EJECT_STORAGE_DEVICE", typeof(SDK_EJECT_STORAGE_DEVICE));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The JNI class handle, for other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::Android.Runtime.Register("pszStorageName")]
        public unsafe global::System.String PszStorageName {
            get {
                // "Ljava/lang/String;" marks the field as a Java String.
                const string __id = "pszStorageName.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // GetString builds a .NET string from the Java one and takes over the local
                // reference, so no explicit delete is needed.
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "pszStorageName.Ljava/lang/String;";
                // NewString makes a new Java string on every set, so the stored object is never
                // one returned by an earlier get.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // In finally so the local reference is freed even if SetValue throws; the
                    // field keeps its own reference to the string.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The runtime's path for wrapping an existing Java instance.
        /// </summary>
        protected SDK_EJECT_STORAGE_DEVICE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SDK_EJECT_STORAGE_DEVICE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Keeps an existing binding instead of making a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Starts construction of the Java class that matches this object's runtime type,
                // with the no-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }
    }
}
