using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/SDK_DSP_ENCODECAP", DoNotGenerateAcw = true)]
    public class SDK_DSP_ENCODECAP : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// The table is keyed by the Java class path. If that path does not match the Java class,
        /// every field and constructor lookup in this class fails. Being static, the table is
        /// shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_DSP_ENCODECAP", typeof(SDK_DSP_ENCODECAP));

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
        /// The raw JNI class handle, for other code in this assembly that needs the Java class
        /// itself.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::Android.Runtime.Register("dwEncodeModeMask")]
        public int DwEncodeModeMask {
            get {
                // The id "dwEncodeModeMask.I" splits at the dot into the field name
                // dwEncodeModeMask and JNI type I, a 32-bit int. The other int properties below
                // follow the same pattern.
                return _members.InstanceFields.GetInt32Value("dwEncodeModeMask.I", this);
            }
            set {
                // Writes straight into the Java field with no range or bit check, so any int,
                // including a negative one, is stored as given.
                _members.InstanceFields.SetValue("dwEncodeModeMask.I", this, value);
            }
        }

        [global::Android.Runtime.Register("dwImageSizeMask")]
        public int DwImageSizeMask {
            get {
                return _members.InstanceFields.GetInt32Value("dwImageSizeMask.I", this);
            }
            set {
                _members.InstanceFields.SetValue("dwImageSizeMask.I", this, value);
            }
        }

        [global::Android.Runtime.Register("dwImageSizeMask_Assi")]
        public unsafe global::System.Collections.Generic.IList<int> DwImageSizeMaskAssi {
            get {
                const string __id = "dwImageSizeMask_Assi.[I";
                // Yields a local reference to the int[] currently held in the Java field.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef hands that local reference to the returned wrapper, which is
                // why this getter deletes nothing itself.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "dwImageSizeMask_Assi.[I";
                // Builds a Java int[] from the managed list and returns a local reference that
                // this setter owns.
                IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle(value);
                try {
                    // Once the field holds the array, the local reference is no longer needed.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    // Placed in finally so the local reference is released even when SetValue
                    // throws; otherwise repeated sets would pile up local references in the
                    // current JNI frame.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [global::Android.Runtime.Register("dwMaxEncodePower")]
        public int DwMaxEncodePower {
            get {
                return _members.InstanceFields.GetInt32Value("dwMaxEncodePower.I", this);
            }
            set {
                _members.InstanceFields.SetValue("dwMaxEncodePower.I", this, value);
            }
        }

        [global::Android.Runtime.Register("dwStreamCap")]
        public int DwStreamCap {
            get {
                return _members.InstanceFields.GetInt32Value("dwStreamCap.I", this);
            }
            set {
                _members.InstanceFields.SetValue("dwStreamCap.I", this, value);
            }
        }

        [global::Android.Runtime.Register("dwVideoStandardMask")]
        public int DwVideoStandardMask {
            get {
                return _members.InstanceFields.GetInt32Value("dwVideoStandardMask.I", this);
            }
            set {
                _members.InstanceFields.SetValue("dwVideoStandardMask.I", this, value);
            }
        }

        [global::Android.Runtime.Register("wChannelMaxSetSync")]
        public int WChannelMaxSetSync {
            get {
                return _members.InstanceFields.GetInt32Value("wChannelMaxSetSync.I", this);
            }
            set {
                _members.InstanceFields.SetValue("wChannelMaxSetSync.I", this, value);
            }
        }

        [global::Android.Runtime.Register("wMaxSupportChannel")]
        public int WMaxSupportChannel {
            get {
                return _members.InstanceFields.GetInt32Value("wMaxSupportChannel.I", this);
            }
            set {
                _members.InstanceFields.SetValue("wMaxSupportChannel.I", this, value);
            }
        }

        /// <summary>
        /// Used by the binding runtime to wrap a Java object that already exists. transfer says
        /// whether this wrapper takes over javaReference.
        /// </summary>
        protected SDK_DSP_ENCODECAP(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SDK_DSP_ENCODECAP() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when this peer is being bound to an existing Java
            // object. Creating another one here would replace that binding.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() rather than the declared class lets a managed subclass get its own
                // Java class. "()V" selects the Java constructor that takes no arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The handle has to be bound before FinishCreateInstance, because that call
                // receives this and runs the Java constructor on its handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }
    }
}
