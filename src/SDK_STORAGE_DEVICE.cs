using Android.Runtime;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class, because the named
    /// Java class already exists and this type only binds to it; the registered name must match
    /// that class exactly or the field lookups below fail.
    /// </summary>
    [Register("com/company/NetSDK/SDK_STORAGE_DEVICE", DoNotGenerateAcw = true)]
    public class SDK_STORAGE_DEVICE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Backed by a Java boolean field; the ".Z" suffix in the key is the JNI descriptor and
        /// must match the Java field's declared type, otherwise the JNI field lookup raises
        /// NoSuchFieldError.
        /// </summary>
        [Register("abTank")]
        public bool AbTank {
            get {
                // Reads the live Java field on each call, so a value written from Java is visible
                // here at once and nothing is cached in the wrapper.
                return _members.InstanceFields.GetBooleanValue("abTank.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("abTank.Z", this, value);
            }
        }

        /// <summary>
        /// Java byte is signed, so it surfaces as sbyte: a raw value of 200 reads back as -56, and
        /// a caller wanting 0..255 casts it, (byte)(sbyte)-56 == 200. The same applies to ByMedia,
        /// ByState and ByVolume.
        /// </summary>
        [Register("byBUS")]
        public sbyte ByBUS {
            get {
                return _members.InstanceFields.GetSByteValue("byBUS.B", this);
            }
            set {
                _members.InstanceFields.SetValue("byBUS.B", this, value);
            }
        }

        [Register("byMedia")]
        public sbyte ByMedia {
            get {
                return _members.InstanceFields.GetSByteValue("byMedia.B", this);
            }
            set {
                _members.InstanceFields.SetValue("byMedia.B", this, value);
            }
        }

        [Register("byState")]
        public sbyte ByState {
            get {
                return _members.InstanceFields.GetSByteValue("byState.B", this);
            }
            set {
                _members.InstanceFields.SetValue("byState.B", this, value);
            }
        }

        [Register("byVolume")]
        public sbyte ByVolume {
            get {
                return _members.InstanceFields.GetSByteValue("byVolume.B", this);
            }
            set {
                _members.InstanceFields.SetValue("byVolume.B", this, value);
            }
        }

        /// <summary>
        /// ".J" binds to a Java long, giving the full 64-bit range here, unlike the 32-bit int
        /// fields that share this name in SDK_STORAGE_PARTITION.
        /// </summary>
        [Register("nFreeSpace")]
        public long NFreeSpace {
            get {
                return _members.InstanceFields.GetInt64Value("nFreeSpace.J", this);
            }
            set {
                _members.InstanceFields.SetValue("nFreeSpace.J", this, value);
            }
        }

        /// <summary>
        /// ".I" binds a Java int; NPartitionNum and NPhysicNo follow the same pattern, and the
        /// descriptor letter must stay in step with the property's C# type.
        /// </summary>
        [Register("nLogicNo")]
        public int NLogicNo {
            get {
                return _members.InstanceFields.GetInt32Value("nLogicNo.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nLogicNo.I", this, value);
            }
        }

        [Register("nPartitionNum")]
        public int NPartitionNum {
            get {
                return _members.InstanceFields.GetInt32Value("nPartitionNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nPartitionNum.I", this, value);
            }
        }

        [Register("nPhysicNo")]
        public int NPhysicNo {
            get {
                return _members.InstanceFields.GetInt32Value("nPhysicNo.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nPhysicNo.I", this, value);
            }
        }

        [Register("nTotalSpace")]
        public long NTotalSpace {
            get {
                return _members.InstanceFields.GetInt64Value("nTotalSpace.J", this);
            }
            set {
                _members.InstanceFields.SetValue("nTotalSpace.J", this, value);
            }
        }

        /// <summary>
        /// Holds a reference to a separate SDK_ISCSI_TARGET Java object; reading it wraps that
        /// object in a managed peer instead of taking a snapshot of its fields.
        /// </summary>
        [Register("stuISCSI")]
        public global::Com.Company.NetSDK.SDK_ISCSI_TARGET StuISCSI {
            get {
                // GetObjectValue yields a JNI local reference, and TransferLocalRef hands
                // ownership of it to GetObject, so the caller must not delete that reference
                // again.
                return GetObject<global::Com.Company.NetSDK.SDK_ISCSI_TARGET>(_members.InstanceFields.GetObjectValue("stuISCSI.Lcom/company/NetSDK/SDK_ISCSI_TARGET;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The value is turned into a JNI local reference, stored into the field, and the
                // local reference is dropped in finally, so the local reference table does not
                // grow even when SetValue throws; the Java field keeps the object reachable.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("stuISCSI.Lcom/company/NetSDK/SDK_ISCSI_TARGET;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Binds a Java array of SDK_STORAGE_PARTITION objects; the descriptor "[L…;" marks an
        /// object array, and the element type here must match the Java declaration.
        /// </summary>
        [Register("stuPartitions")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_STORAGE_PARTITION> StuPartitions {
            get {
                return JavaArray<global::Com.Company.NetSDK.SDK_STORAGE_PARTITION>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuPartitions.[Lcom/company/NetSDK/SDK_STORAGE_PARTITION;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle creates the Java-side array reference that SetValue stores; the
                // same create, store, delete-in-finally order is used by every array setter in
                // this class.
                global::System.IntPtr native_value = JavaArray<global::Com.Company.NetSDK.SDK_STORAGE_PARTITION>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("stuPartitions.[Lcom/company/NetSDK/SDK_STORAGE_PARTITION;", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// StuRaid and StuTank follow the same object-reference pattern as StuISCSI, each bound to
        /// its own Java class descriptor.
        /// </summary>
        [Register("stuRaid")]
        public global::Com.Company.NetSDK.SDK_STORAGE_RAID StuRaid {
            get {
                return GetObject<global::Com.Company.NetSDK.SDK_STORAGE_RAID>(_members.InstanceFields.GetObjectValue("stuRaid.Lcom/company/NetSDK/SDK_STORAGE_RAID;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("stuRaid.Lcom/company/NetSDK/SDK_STORAGE_RAID;", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register("stuTank")]
        public global::Com.Company.NetSDK.SDK_STORAGE_TANK StuTank {
            get {
                return GetObject<global::Com.Company.NetSDK.SDK_STORAGE_TANK>(_members.InstanceFields.GetObjectValue("stuTank.Lcom/company/NetSDK/SDK_STORAGE_TANK;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("stuTank.Lcom/company/NetSDK/SDK_STORAGE_TANK;", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Exposed as raw bytes from a Java byte[] field ("[B"); the wrapper does no text decoding,
        /// so SzModule, SzName, SzParent and SzSerial likewise leave any conversion to a string to
        /// the caller.
        /// </summary>
        [Register("szFirmware")]
        public global::System.Collections.Generic.IList<byte> SzFirmware {
            get {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szFirmware.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szFirmware.[B", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register("szModule")]
        public global::System.Collections.Generic.IList<byte> SzModule {
            get {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szModule.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szModule.[B", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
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

        [Register("szParent")]
        public global::System.Collections.Generic.IList<byte> SzParent {
            get {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szParent.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szParent.[B", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register("szSerial")]
        public global::System.Collections.Generic.IList<byte> SzSerial {
            get {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szSerial.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szSerial.[B", this, new global::Java.Interop.JniObjectReference (native_value)); } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// JNI handle of the bound Java class, resolved through _members and shared by all
        /// instances.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the same static member table that the properties use, so
        /// base-class calls resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the base class, which uses them to decide how calls on instances of managed subclasses
        /// are dispatched.
        /// </summary>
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
        /// Used when an existing Java object is wrapped; the ownership flag decides whether this
        /// peer takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected SDK_STORAGE_DEVICE (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Registered as the Java no-argument constructor with signature "()V"; the base call
        /// passes a zero handle so that the Java object is created in the body below.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe SDK_STORAGE_DEVICE () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a peer was already attached before this body ran, so the
            // body stops to avoid creating a second Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // The constructor takes no arguments, so the argument buffer has zero length and
                // exists only to satisfy the call signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                // Passing GetType() instead of the declared type lets a managed subclass be
                // created as its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
                // The handle must be attached before FinishCreateInstance, which receives this and
                // works on the Java object it now refers to.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// The static member table is tied to the Java class name in Register; every property key
        /// and the "()V" constructor are resolved against that class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_STORAGE_DEVICE", typeof (SDK_STORAGE_DEVICE));
    }
}
