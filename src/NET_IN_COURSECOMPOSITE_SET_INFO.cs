/*
 * Pairs an int field, nClassRoomId, with a single NET_COMPOSITECHANNEL_INFO object in
 * stuChannelInfo, and reads or writes both through JNI on each property access. Unlike the array
 * properties in the neighbouring classes, the object setter stores a reference to the caller's own
 * Java object instead of building a new one. The field and the assigned managed object therefore
 * refer to the same Java object. Construction follows the same start, bind and finish sequence as
 * the other classes.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_SET_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_COURSECOMPOSITE_SET_INFO", DoNotGenerateAcw = true)]
    public class NET_IN_COURSECOMPOSITE_SET_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_SET_INFO']/field[@name='nClassRoomId']"
        [Register("nClassRoomId")]
        public int NClassRoomId {
            get {
                // Key uses "nClassRoomId" with a lowercase "d", matching this Java field's exact
                // name.
                return _members.InstanceFields.GetInt32Value("nClassRoomId.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nClassRoomId.I", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_SET_INFO']/field[@name='stuChannelInfo']"
        [Register("stuChannelInfo")]
        public global::Com.Company.NetSDK.NET_COMPOSITECHANNEL_INFO StuChannelInfo {
            get {
                // GetObject returns a managed peer for the Java object in the field and takes over
                // the local reference. A null field gives a zero handle.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_COMPOSITECHANNEL_INFO> (_members.InstanceFields.GetObjectValue ("stuChannelInfo.Lcom/company/NetSDK/NET_COMPOSITECHANNEL_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a new local reference to value's own Java object. The
                // finally block deletes only that reference, not the object, which the field keeps
                // alive.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuChannelInfo.Lcom/company/NetSDK/NET_COMPOSITECHANNEL_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                // JNI class handle for this Java type, shared by all instances.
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

        /// <summary>
        /// Protected handle constructor for subclasses and runtime wrapping; transfer sets the
        /// ownership of javaReference.
        /// </summary>
        protected NET_IN_COURSECOMPOSITE_SET_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_COURSECOMPOSITE_SET_INFO", typeof (NET_IN_COURSECOMPOSITE_SET_INFO));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_SET_INFO']/constructor[@name='NET_IN_COURSECOMPOSITE_SET_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_IN_COURSECOMPOSITE_SET_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // No new Java object is created if one is already bound to this peer.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type, hands its local reference to this
            // peer, then finishes the no-argument constructor call.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
