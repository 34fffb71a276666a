/*
 * Wraps a Java object holding two boolean flags, a RECT object and two int fields. Each is exposed
 * as a C# property that reads or writes the Java field through JNI. Primitive fields pass by
 * value. The RECT field is read by wrapping the returned local reference, and written by passing a
 * temporary local reference that is deleted afterwards. SDK_DVR_VIDEOITEM.StOSDPOS holds an
 * instance of this class.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/SDK_DVR_VIDEO_WIDGET", DoNotGenerateAcw = true)]
    public class SDK_DVR_VIDEO_WIDGET : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// A static member table through which all five properties and the constructor find this
        /// Java class's fields and methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_DVR_VIDEO_WIDGET", typeof(SDK_DVR_VIDEO_WIDGET));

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

        [global::Android.Runtime.Register("bEncodeBlend")]
        public bool BEncodeBlend {
            get {
                // Z is the JNI code for boolean; the Java value maps directly to a C# bool.
                return _members.InstanceFields.GetBooleanValue("bEncodeBlend.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("bEncodeBlend.Z", this, value);
            }
        }

        [global::Android.Runtime.Register("bPreviewBlend")]
        public bool BPreviewBlend {
            get {
                return _members.InstanceFields.GetBooleanValue("bPreviewBlend.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("bPreviewBlend.Z", this, value);
            }
        }

        [global::Android.Runtime.Register("rcRelativePos")]
        public global::Com.Company.NetSDK.RECT RcRelativePos {
            get {
                // The signature names the RECT class by its full slash-separated Java path, which
                // must match the field's declared type.
                const string __id = "rcRelativePos.Lcom/company/NetSDK/RECT;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // GetObject takes ownership of the local reference while returning it as a RECT,
                // so the getter does no cleanup.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.RECT>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "rcRelativePos.Lcom/company/NetSDK/RECT;";
                // Makes a local reference to the Java object behind value; this setter owns it
                // until the finally block.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
                } finally {
                    // Released in finally so an exception from SetValue cannot leave the local
                    // reference behind.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("rgbaBackground")]
        public int RgbaBackground {
            get {
                // The int is stored and returned unchanged; any packing of its bits is left to
                // callers.
                return _members.InstanceFields.GetInt32Value("rgbaBackground.I", this);
            }
            set {
                _members.InstanceFields.SetValue("rgbaBackground.I", this, value);
            }
        }

        [global::Android.Runtime.Register("rgbaFrontground")]
        public int RgbaFrontground {
            get {
                return _members.InstanceFields.GetInt32Value("rgbaFrontground.I", this);
            }
            set {
                _members.InstanceFields.SetValue("rgbaFrontground.I", this, value);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists.
        /// </summary>
        protected SDK_DVR_VIDEO_WIDGET(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SDK_DVR_VIDEO_WIDGET() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so the existing handle is not
            // replaced.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Uses the runtime type so a managed subclass gets its matching Java class, with
                // the no-argument constructor signature.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Binding the handle first lets FinishCreateInstance find the new Java object
                // through this.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }
    }
}
