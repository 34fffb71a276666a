/*
 * Wraps a Java object holding a signed byte field and a field that refers to another Java object
 * of type SDK_COMM_PROP. Both are read and written on the Java instance through _members on every
 * access. The object field's getter returns a managed wrapper for whatever Java object the field
 * holds. Its setter stores the Java object behind the given wrapper, using a temporary local
 * reference that is released in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RS232_CFG']"
    [global::Android.Runtime.Register("com/company/NetSDK/SDK_RS232_CFG", DoNotGenerateAcw = true)]
    public unsafe class SDK_RS232_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RS232_CFG']/field[@name='byFunction']"
        [global::Android.Runtime.Register("byFunction")]
        public sbyte ByFunction
        {
            get
            {
                // byFunction is a signed Java byte (B), so values outside -128 to 127 cannot be
                // represented.
                return _members.InstanceFields.GetSByteValue("byFunction.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("byFunction.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RS232_CFG']/field[@name='struComm']"
        [global::Android.Runtime.Register("struComm")]
        public global::Com.Company.NetSDK.SDK_COMM_PROP StruComm
        {
            // The "L...;" part of the key names a Java object type, so this field holds a
            // reference to another object rather than inline values.
            get
            {
                // GetObject returns a managed wrapper for the Java object the field refers to,
                // taking over the local reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_COMM_PROP>(_members.InstanceFields.GetObjectValue("struComm.Lcom/company/NetSDK/SDK_COMM_PROP;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Gets a local JNI reference to the Java object behind value. The setter owns it
                // until the finally block deletes it.
                var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("struComm.Lcom/company/NetSDK/SDK_COMM_PROP;", this, new JniObjectReference(__v));
                } finally {
                    // Releases only the setter's own local reference; the field keeps the
                    // reference that SetValue stored.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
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
        /// All field access and construction in this class resolve against this single shared table
        /// for the named Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_RS232_CFG", typeof(SDK_RS232_CFG));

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

        protected SDK_RS232_CFG(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RS232_CFG']/constructor[@name='SDK_RS232_CFG' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SDK_RS232_CFG() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Guards against creating a second Java object when a handle is already bound.
            if (Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binding the handle here, before FinishCreateInstance, ensures the wrapper is tied to
            // its Java object during the rest of construction.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

    }
}
