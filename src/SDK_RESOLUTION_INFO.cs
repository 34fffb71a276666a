/*
 * Wraps a Java object with two 16-bit short fields, each read and written on the Java instance
 * through the static _members table with no managed copy kept. A public no-argument constructor
 * creates the Java object, and a protected constructor wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RESOLUTION_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/SDK_RESOLUTION_INFO", DoNotGenerateAcw = true)]
    public unsafe class SDK_RESOLUTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RESOLUTION_INFO']/field[@name='snHight']"
        [global::Android.Runtime.Register("snHight")]
        public short SnHight
        {
            // S is the JNI signature for a 16-bit Java short, so values run from -32768 to 32767.
            // A size such as 40000 does not fit this field's type.
            get
            {
                return _members.InstanceFields.GetInt16Value("snHight.S", this);
            }
            // The value is written as given. The C# short type already keeps it inside the Java
            // short range, so no conversion can overflow here.
            set
            {
                _members.InstanceFields.SetValue("snHight.S", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RESOLUTION_INFO']/field[@name='snWidth']"
        [global::Android.Runtime.Register("snWidth")]
        public short SnWidth
        {
            // Read separately from SnHight; getting both values takes two JNI calls, with nothing
            // tying them together.
            get
            {
                return _members.InstanceFields.GetInt16Value("snWidth.S", this);
            }
            set
            {
                _members.InstanceFields.SetValue("snWidth.S", this, value);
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
        /// Built once, the first time the type is used. All accessors and the constructor below
        /// look up members of the named Java class through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_RESOLUTION_INFO", typeof(SDK_RESOLUTION_INFO));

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

        protected SDK_RESOLUTION_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RESOLUTION_INFO']/constructor[@name='SDK_RESOLUTION_INFO' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SDK_RESOLUTION_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A zero handle means no Java object exists yet, so one is created below; otherwise
            // construction ends here.
            if (Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef lets the wrapper take over the local reference from
            // StartCreateInstance, so no other code has to delete it.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

    }
}
