/*
 * Wraps a Java object holding one boolean, nine int fields, eight byte-array fields and an array
 * of SDK_VIDEO_INPUTS objects. None of these values is stored in managed memory; each property
 * reads or writes the Java field through the static _members table, keyed by field name and JNI
 * signature. Array-valued properties convert between the Java array and an IList on every access.
 * Their setters create a temporary JNI local reference and always release it. Each of the two
 * public constructors, one with no arguments and one taking an int, creates the Java object with
 * the matching Java constructor signature.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Company.NetSDK
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']"
    [global::Android.Runtime.Register("com/company/NetSDK/SDK_REMOTE_DEVICE", DoNotGenerateAcw = true)]
    public unsafe class SDK_REMOTE_DEVICE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='bEnable']"
        [global::Android.Runtime.Register("bEnable")]
        public bool BEnable
        {
            // Z is the JNI signature for a Java boolean, which is read and written as a C# bool
            // with no further conversion.
            get
            {
                return _members.InstanceFields.GetBooleanValue("bEnable.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bEnable.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='emProtocol']"
        [global::Android.Runtime.Register("emProtocol")]
        public int EmProtocol
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("emProtocol.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("emProtocol.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='nAudioInputChannels']"
        [global::Android.Runtime.Register("nAudioInputChannels")]
        public int NAudioInputChannels
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAudioInputChannels.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAudioInputChannels.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='nDefinition']"
        [global::Android.Runtime.Register("nDefinition")]
        public int NDefinition
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nDefinition.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nDefinition.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='nHttpPort']"
        [global::Android.Runtime.Register("nHttpPort")]
        public int NHttpPort
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nHttpPort.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nHttpPort.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='nMaxVideoInputCount']"
        [global::Android.Runtime.Register("nMaxVideoInputCount")]
        public int NMaxVideoInputCount
        {
            // A plain int field like the others here. The int constructor below passes its
            // argument to the Java constructor; what the Java side does with it is decided there,
            // not in this property.
            get
            {
                return _members.InstanceFields.GetInt32Value("nMaxVideoInputCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nMaxVideoInputCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='nPort']"
        [global::Android.Runtime.Register("nPort")]
        public int NPort
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nPort.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nPort.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='nRetVideoInputCount']"
        [global::Android.Runtime.Register("nRetVideoInputCount")]
        public int NRetVideoInputCount
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nRetVideoInputCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nRetVideoInputCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='nRtspPort']"
        [global::Android.Runtime.Register("nRtspPort")]
        public int NRtspPort
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nRtspPort.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nRtspPort.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='nVideoInputChannels']"
        [global::Android.Runtime.Register("nVideoInputChannels")]
        public int NVideoInputChannels
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nVideoInputChannels.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nVideoInputChannels.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='pstuVideoInputs']"
        [global::Android.Runtime.Register("pstuVideoInputs")]
        public IList<SDK_VIDEO_INPUTS> PstuVideoInputs
        {
            // Each read fetches the field's current array reference and converts it to a managed
            // list of SDK_VIDEO_INPUTS wrappers. The signature "[L...;" names a Java array of that
            // class.
            get
            {
                // TransferLocalRef gives the local reference returned by GetObjectValue to the
                // conversion, which releases it, so the getter leaves no JNI local reference
                // behind.
                return global::Android.Runtime.JavaArray<SDK_VIDEO_INPUTS>.FromJniHandle(_members.InstanceFields.GetObjectValue("pstuVideoInputs.[Lcom/company/NetSDK/SDK_VIDEO_INPUTS;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Gets a JNI local reference to a Java array holding the list's elements. The
                // setter owns this reference and must release it itself.
                var __v = global::Android.Runtime.JavaArray<SDK_VIDEO_INPUTS>.ToLocalJniHandle(value);
                // The try block ensures the local reference is deleted even if SetValue throws.
                try {
                    _members.InstanceFields.SetValue("pstuVideoInputs.[Lcom/company/NetSDK/SDK_VIDEO_INPUTS;", this, new JniObjectReference(__v));
                } finally {
                    // Deleting the local reference does not clear the field, because the Java
                    // field holds its own reference once SetValue has stored it. Without this line
                    // each assignment would leave one local reference behind. JNI local reference
                    // tables are limited, so setting arrays in a loop could exhaust them.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='szDevClass']"
        [global::Android.Runtime.Register("szDevClass")]
        public IList<byte> SzDevClass
        {
            // "[B" is a Java byte[]. Java bytes are signed but the property exposes C# byte, so
            // each element keeps its bits and reads back unsigned: a Java -1 appears as 255.
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szDevClass.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same pattern as the object-array setter: build a local Java array, store it in
                // the field, then release the local reference in finally.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szDevClass.[B", this, new JniObjectReference(__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='szDevName']"
        [global::Android.Runtime.Register("szDevName")]
        public IList<byte> SzDevName
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szDevName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szDevName.[B", this, new JniObjectReference(__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='szDevType']"
        [global::Android.Runtime.Register("szDevType")]
        public IList<byte> SzDevType
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szDevType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szDevType.[B", this, new JniObjectReference(__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='szIp']"
        [global::Android.Runtime.Register("szIp")]
        public IList<byte> SzIp
        {
            get
            {
                // The bytes come back exactly as held in the Java array; this wrapper does no text
                // decoding or trimming.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szIp.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szIp.[B", this, new JniObjectReference(__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='szMachineAddress']"
        [global::Android.Runtime.Register("szMachineAddress")]
        public IList<byte> SzMachineAddress
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szMachineAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szMachineAddress.[B", this, new JniObjectReference(__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='szPwd']"
        [global::Android.Runtime.Register("szPwd")]
        public IList<byte> SzPwd
        {
            get
            {
                // Like every byte-array field here, each call converts the Java array again
                // instead of returning a cached managed value.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szPwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szPwd.[B", this, new JniObjectReference(__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='szSerialNo']"
        [global::Android.Runtime.Register("szSerialNo")]
        public IList<byte> SzSerialNo
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szSerialNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szSerialNo.[B", this, new JniObjectReference(__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/field[@name='szUser']"
        [global::Android.Runtime.Register("szUser")]
        public IList<byte> SzUser
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szUser.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("szUser.[B", this, new JniObjectReference(__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class resolved by _members, exposed to code in this assembly that
        /// needs the raw class reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Shared by every instance and every accessor in this class. The class path and each field
        /// key must match the Java class, or the lookup fails at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_REMOTE_DEVICE", typeof(SDK_REMOTE_DEVICE));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "This type uses appropriate field disposal in Dispose(bool).")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "This type uses appropriate field disposal in Dispose(bool).")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "This type uses appropriate field disposal in Dispose(bool).")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, so no Java constructor runs here. The transfer
        /// value says whether this wrapper takes over the given reference.
        /// </summary>
        protected SDK_REMOTE_DEVICE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/constructor[@name='SDK_REMOTE_DEVICE' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SDK_REMOTE_DEVICE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already present means a Java object is already bound to this
            // wrapper, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Starts creation with the no-argument signature, following the same sequence as the
            // int constructor below without an argument buffer.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_DEVICE']/constructor[@name='SDK_REMOTE_DEVICE' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(I)V", "")]
        public unsafe SDK_REMOTE_DEVICE(int nMaxVideoInputCount) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Reserves one argument slot on the stack for the "(I)V" constructor. The slot lives
            // only until this constructor returns, which is long enough because both JNI calls
            // below finish before then.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Wraps the int as a JNI argument value with no range check, so zero or negative
            // values reach the Java constructor unchanged.
            __args[0] = new JniArgumentValue(nMaxVideoInputCount);
            // "(I)V" selects the Java constructor that takes one int and returns nothing. A
            // signature the Java class lacks would make this call fail.
            var __r = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
            // Binds the wrapper to the new object before FinishCreateInstance, in the same order
            // as the no-argument constructor.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The same argument buffer is passed again because the Java constructor may run at
            // this step rather than at the start.
            _members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
        }

    }
}
