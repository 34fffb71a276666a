/*
 * Wraps a Java object with four 64-bit fields: left, top, right and bottom. No value is kept on
 * the managed side. Every getter and setter goes through the shared static _members table, which
 * finds the Java field by name and JNI signature and reads or writes it on the Java instance
 * behind this wrapper. The public constructor creates a new Java object, and the protected
 * constructor wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RECT']"
    [global::Android.Runtime.Register("com/company/NetSDK/SDK_RECT", DoNotGenerateAcw = true)]
    public unsafe class SDK_RECT : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RECT']/field[@name='bottom']"
        [global::Android.Runtime.Register("bottom")]
        public long Bottom
        {
            // Each read crosses into Java, so two reads can differ if Java code changed the field
            // between them. The key "bottom.J" is the field name, then the JNI type after the dot;
            // J is the 64-bit Java long, which matches C# long.
            get
            {
                return _members.InstanceFields.GetInt64Value("bottom.J", this);
            }
            // The value goes straight into the Java field with no range check, so any long,
            // negative ones included, is stored as given.
            set
            {
                _members.InstanceFields.SetValue("bottom.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RECT']/field[@name='left']"
        [global::Android.Runtime.Register("left")]
        public long Left
        {
            get
            {
                return _members.InstanceFields.GetInt64Value("left.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("left.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RECT']/field[@name='right']"
        [global::Android.Runtime.Register("right")]
        public long Right
        {
            get
            {
                return _members.InstanceFields.GetInt64Value("right.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("right.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RECT']/field[@name='top']"
        [global::Android.Runtime.Register("top")]
        public long Top
        {
            get
            {
                return _members.InstanceFields.GetInt64Value("top.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("top.J", this, value);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Built once per type and shared by all instances. The class path must match the Java
        /// class exactly, because every field lookup and constructor call in this class resolves
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_RECT", typeof(SDK_RECT));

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

        protected SDK_RECT(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RECT']/constructor[@name='SDK_RECT' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SDK_RECT() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with a zero handle. If a handle is already set by now, a Java
            // object already backs this wrapper, and going on would create a second one, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object through the no-argument constructor signature "()V". Passing
            // GetType() rather than a fixed type lets a managed subclass take part in creation.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the new local reference to this wrapper before FinishCreateInstance runs, so
            // the wrapper already has its handle if construction calls back into managed code.
            // TransferLocalRef means the wrapper takes over the local reference and releases it.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

    }
}
