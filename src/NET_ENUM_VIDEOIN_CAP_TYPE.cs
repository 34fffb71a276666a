/*
 * Binds a Java class from the NetSDK package so managed code can create instances of it, and
 * exposes its one integer constant as a C# const equal to 0. Because it is a C# const, callers
 * compile the value into their own code and never read the Java field at run time. All JNI access
 * goes through one static XAPeerMembers table. The peer overrides hand that table back to the
 * Android runtime, and the public constructor uses it to allocate the Java object and bind it to
 * this peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_VIDEOIN_CAP_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_ENUM_VIDEOIN_CAP_TYPE", DoNotGenerateAcw=true)]
    public class NET_ENUM_VIDEOIN_CAP_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_VIDEOIN_CAP_TYPE']/field[@name='NET_VIDEOIN_CAP_TYPE_CONFLICT']"
        [Register ("NET_VIDEOIN_CAP_TYPE_CONFLICT")]
        public const int NetVideoinCapTypeConflict = (int) 0;

        /// <summary>
        /// Raw JNI class handle taken from the shared member table; it is the same handle
        /// ThresholdClass reports to the base class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One table for the class, shared by every instance. Field and constructor lookups run
        /// against this JNI class name, so it has to stay the same as the name in the Register
        /// attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_ENUM_VIDEOIN_CAP_TYPE", typeof (NET_ENUM_VIDEOIN_CAP_TYPE));

        // This is a hack to work around the fact that java/lang/Object's constructor is marked as protected. If it's ever opened up, then this can go away.
        protected NET_ENUM_VIDEOIN_CAP_TYPE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_VIDEOIN_CAP_TYPE']/constructor[@name='NET_ENUM_VIDEOIN_CAP_TYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_ENUM_VIDEOIN_CAP_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be bound by the time this body runs; returning early keeps a
            // second Java object from being created for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            // The order matters: SetHandle binds the new reference to this peer before
            // FinishCreateInstance runs the "()V" constructor. GetType() lets a managed subclass
            // be created as its own type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
