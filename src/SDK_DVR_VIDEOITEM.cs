/*
 * Wraps a Java object with two fields, a nested SDK_DVR_VIDEO_WIDGET object and a byte array. Each
 * is exposed as a C# property that goes through JNI on every access. Getters wrap the value
 * returned for the field and take over its local reference. Setters turn the managed value into a
 * local JNI reference, store it in the field, then delete that reference in a finally block.
 * Instances of this class are the elements of SDK_DVR_VIDEOOSD_CFG.StOSDTitleOpt.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/SDK_DVR_VIDEOITEM", DoNotGenerateAcw = true)]
    public class SDK_DVR_VIDEOITEM : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// A static table, shared by all instances, through which both properties and the
        /// constructor look up this Java class's members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_DVR_VIDEOITEM", typeof(SDK_DVR_VIDEOITEM));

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

        [global::Android.Runtime.Register("StOSD_POS")]
        public global::Com.Company.NetSDK.SDK_DVR_VIDEO_WIDGET StOSDPOS {
            get {
                // "L...;" is the JNI form of an object type: L, then the slash-separated class
                // path, then a semicolon. It must name the field's exact Java class.
                const string __id = "StOSD_POS.Lcom/company/NetSDK/SDK_DVR_VIDEO_WIDGET;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // GetObject returns the reference as an SDK_DVR_VIDEO_WIDGET and takes ownership
                // of the local reference, so nothing is deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_DVR_VIDEO_WIDGET>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "StOSD_POS.Lcom/company/NetSDK/SDK_DVR_VIDEO_WIDGET;";
                // ToLocalJniHandle gives a new local reference to the Java object behind value.
                // This setter owns that reference and must delete it.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
                } finally {
                    // Runs even when SetValue throws, so the local reference never outlives the
                    // call.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("SzOSD_Name")]
        public unsafe global::System.Collections.Generic.IList<byte> SzOSDName {
            get {
                // [B is a Java byte[]. The bytes pass through as they are, with no text encoding
                // or terminator handling here.
                const string __id = "SzOSD_Name.[B";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "SzOSD_Name.[B";
                // A Java byte[] is built from the managed list; its local reference is owned here
                // until the finally block deletes it.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The runtime's path for wrapping a Java instance that already exists.
        /// </summary>
        protected SDK_DVR_VIDEOITEM(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SDK_DVR_VIDEOITEM() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a second Java object when this peer is already bound to one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The handle is bound before FinishCreateInstance, which needs this peer's handle
                // to run the Java constructor.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }
    }
}
