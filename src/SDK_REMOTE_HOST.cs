/*
 * Wraps a Java object with two signed byte fields, three byte-array fields and one int field, each
 * read and written on the Java instance through the shared _members table. Nothing is cached in
 * managed code, so every property access is a JNI call and sees the Java object's current state.
 * The byte-array setters create a temporary local Java array, store it in the field and delete the
 * local reference in a finally block. Instances come either from the public no-argument
 * constructor, which creates the Java object, or from the protected constructor, which wraps an
 * existing reference.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Company.NetSDK
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_HOST']"
    [global::Android.Runtime.Register("com/company/NetSDK/SDK_REMOTE_HOST", DoNotGenerateAcw = true)]
    public unsafe class SDK_REMOTE_HOST : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_HOST']/field[@name='byAssistant']"
        [global::Android.Runtime.Register("byAssistant")]
        public sbyte ByAssistant
        {
            // B is the JNI signature for a Java byte, which is signed, hence sbyte. The range is
            // -128 to 127, so a value such as 200 cannot be held here.
            get
            {
                return _members.InstanceFields.GetSByteValue("byAssistant.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("byAssistant.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_HOST']/field[@name='byEnable']"
        [global::Android.Runtime.Register("byEnable")]
        public sbyte ByEnable
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byEnable.B", this);
            }
            // Any sbyte is written as given; the wrapper gives no meaning to particular values and
            // checks none.
            set
            {
                _members.InstanceFields.SetValue("byEnable.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_HOST']/field[@name='sHostIPAddr']"
        [global::Android.Runtime.Register("sHostIPAddr")]
        public IList<byte> SHostIPAddr
        {
            get
            {
                // Converts the Java byte[] held in the field. TransferLocalRef hands the local
                // reference from GetObjectValue over to the conversion.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("sHostIPAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("sHostIPAddr.[B", this, new JniObjectReference(__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_HOST']/field[@name='sHostPassword']"
        [global::Android.Runtime.Register("sHostPassword")]
        public IList<byte> SHostPassword
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("sHostPassword.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("sHostPassword.[B", this, new JniObjectReference(__v));
                } finally {
                    // Runs even if storing fails, so the temporary reference never outlives the
                    // setter.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_HOST']/field[@name='sHostUser']"
        [global::Android.Runtime.Register("sHostUser")]
        public IList<byte> SHostUser
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("sHostUser.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("sHostUser.[B", this, new JniObjectReference(__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_HOST']/field[@name='wHostPort']"
        [global::Android.Runtime.Register("wHostPort")]
        public int WHostPort
        {
            // Stored as a 32-bit Java int ("I"), so the full C# int range is accepted with no
            // limit applied here.
            get
            {
                return _members.InstanceFields.GetInt32Value("wHostPort.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("wHostPort.I", this, value);
            }
        }

        /// <summary>
        /// The same handle that ThresholdClass returns; both come from the class resolved by
        /// _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_REMOTE_HOST", typeof(SDK_REMOTE_HOST));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "This type uses appropriate field disposal in Dispose(bool).")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Gives the base Java.Lang.Object this class's member table, the same instance the
            // accessors here use.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "This type uses appropriate field disposal in Dispose(bool).")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // The class handle the base object treats as this type's threshold class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "This type uses appropriate field disposal in Dispose(bool).")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            // The managed type recorded in _members, returned as the threshold type that pairs
            // with ThresholdClass.
            get { return _members.ManagedPeerType; }
        }

        protected SDK_REMOTE_HOST(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REMOTE_HOST']/constructor[@name='SDK_REMOTE_HOST' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SDK_REMOTE_HOST() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, so at most one Java instance
            // backs this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes over the local reference from StartCreateInstance before
            // construction is finished.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

    }
}
