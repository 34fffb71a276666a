/*
 * Binds the Java class named in its Register attribute to a managed peer whose properties read and
 * write that object's instance fields through JNI: nCount as an int and stModeInfo as an array of
 * NET_COMPOSITECHANNELMODE_INFO objects. Every access goes through the static _members table,
 * which resolves fields by "name.signature" keys, so no managed copy of either value is held here.
 * The public constructor creates a new Java object, and the runtime uses the internal handle
 * constructor to wrap one that already exists. The count and the array have separate setters, and
 * neither updates the other.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_ADD']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_COURSECOMPOSITE_CHANNEL_MODE_ADD", DoNotGenerateAcw = true)]
    public sealed class NET_IN_COURSECOMPOSITE_CHANNEL_MODE_ADD : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_ADD']/field[@name='nCount']"
        [Register("nCount")]
        public int NCount {
            get {
                // Each read is a live JNI field access; the "I" after the dot is the JNI type
                // letter for int.
                return _members.InstanceFields.GetInt32Value("nCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nCount.I", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_ADD']/field[@name='stModeInfo']"
        [Register("stModeInfo")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_COMPOSITECHANNELMODE_INFO> StModeInfo {
            get {
                // GetObjectValue yields a local reference to the Java array, and TransferLocalRef
                // hands that reference to FromJniHandle to release. A null Java field arrives here
                // as a zero handle.
                return JavaArray<global::Com.Company.NetSDK.NET_COMPOSITECHANNELMODE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stModeInfo.[Lcom/company/NetSDK/NET_COMPOSITECHANNELMODE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a Java array from the managed list as a local reference. The finally
                // block deletes that reference even if SetValue throws, and the field then keeps
                // the array reachable on its own.
                IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_COMPOSITECHANNELMODE_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stModeInfo.[Lcom/company/NetSDK/NET_COMPOSITECHANNELMODE_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                // JNI class handle for the Java type, shared by all instances through the static
                // _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal NET_IN_COURSECOMPOSITE_CHANNEL_MODE_ADD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_COURSECOMPOSITE_CHANNEL_MODE_ADD", typeof (NET_IN_COURSECOMPOSITE_CHANNEL_MODE_ADD));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_ADD']/constructor[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_ADD' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_IN_COURSECOMPOSITE_CHANNEL_MODE_ADD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the runtime already bound a Java object to this peer, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance obtains the Java object for the no-argument "()V" constructor,
            // and SetHandle takes ownership of its local reference before FinishCreateInstance
            // completes the call. The class is sealed, so GetType() is always this type.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
