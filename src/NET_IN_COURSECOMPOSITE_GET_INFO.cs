/*
 * Gives managed code read and write access to the int field nClassRoomId of a Java object, using
 * JNI on every access instead of holding a managed copy. The class is not sealed: subclasses chain
 * to the protected handle constructor. The public constructor creates the Java object through
 * _members for whatever type GetType() returns.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_GET_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_COURSECOMPOSITE_GET_INFO", DoNotGenerateAcw = true)]
    public class NET_IN_COURSECOMPOSITE_GET_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_GET_INFO']/field[@name='nClassRoomId']"
        [Register("nClassRoomId")]
        public int NClassRoomId {
            get {
                // A zero result can mean either an unset field or a stored zero, since Java int
                // fields start at 0.
                return _members.InstanceFields.GetInt32Value("nClassRoomId.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nClassRoomId.I", this, value);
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // Managed type paired with ThresholdClass for the Java.Lang.Object base.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets a subclass or the runtime wrap an existing Java reference under the given ownership
        /// mode.
        /// </summary>
        protected NET_IN_COURSECOMPOSITE_GET_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <summary>
        /// Caches the JNI lookups for the Java class named here; every property and constructor in
        /// this class goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_COURSECOMPOSITE_GET_INFO", typeof (NET_IN_COURSECOMPOSITE_GET_INFO));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_GET_INFO']/constructor[@name='NET_IN_COURSECOMPOSITE_GET_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_IN_COURSECOMPOSITE_GET_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java side created this instance, so no new object
            // is made.
            if (Handle != IntPtr.Zero)
                return;

            // Start, bind, then finish: the Java object's local reference is owned by this peer
            // before the no-argument constructor call is completed.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
