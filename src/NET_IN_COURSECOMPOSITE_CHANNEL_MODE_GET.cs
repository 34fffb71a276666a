/*
 * Wraps a Java object with a single int field, nCount, which the NCount property reads and writes
 * through JNI on each access. This class is not sealed, so subclasses can chain to its protected
 * handle constructor. The default constructor creates the Java object for whatever runtime type
 * GetType() reports.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_GET']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_COURSECOMPOSITE_CHANNEL_MODE_GET", DoNotGenerateAcw = true)]
    public class NET_IN_COURSECOMPOSITE_CHANNEL_MODE_GET : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_GET']/field[@name='nCount']"
        [Register("nCount")]
        public int NCount {
            get {
                // "nCount.I" names the field and its JNI type. The value is fetched fresh each
                // time and never cached.
                return _members.InstanceFields.GetInt32Value("nCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nCount.I", this, value);
            }
        }

        internal static new IntPtr class_ref {
            get {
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
            // Reports this class's Java class handle to the Java.Lang.Object base, with
            // ThresholdType below giving the matching managed type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Protected, so subclasses can wrap an existing Java reference; transfer decides whether
        /// the base takes ownership of it.
        /// </summary>
        protected NET_IN_COURSECOMPOSITE_CHANNEL_MODE_GET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_COURSECOMPOSITE_CHANNEL_MODE_GET", typeof (NET_IN_COURSECOMPOSITE_CHANNEL_MODE_GET));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_GET']/constructor[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_GET' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_IN_COURSECOMPOSITE_CHANNEL_MODE_GET () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a subclass instance is activated from Java, it may already have a handle at
            // this point; the check prevents a second Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this class lets a subclass's type be instantiated.
            // SetHandle binds the new local reference to this peer before FinishCreateInstance
            // runs the no-argument constructor.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
