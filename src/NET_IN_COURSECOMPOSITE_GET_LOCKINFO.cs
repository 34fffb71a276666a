/*
 * Carries two int fields of a Java object, nClassRoomID and nLogicChannel, and reads or writes
 * each through JNI when its property is used, without checking the values in managed code. JNI
 * field lookup is case-sensitive, so this class's key uses "nClassRoomID" exactly as written, not
 * the "nClassRoomId" spelling used in some neighbouring classes. The default constructor creates
 * the Java object for the runtime type, and subclasses use the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_GET_LOCKINFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_COURSECOMPOSITE_GET_LOCKINFO", DoNotGenerateAcw = true)]
    public class NET_IN_COURSECOMPOSITE_GET_LOCKINFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_GET_LOCKINFO']/field[@name='nClassRoomID']"
        [Register("nClassRoomID")]
        public int NClassRoomID {
            get {
                // The key "nClassRoomID.I" is the field name plus its JNI type letter. A mismatch
                // in either fails when the field is resolved at run time, not at compile time.
                return _members.InstanceFields.GetInt32Value("nClassRoomID.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nClassRoomID.I", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_GET_LOCKINFO']/field[@name='nLogicChannel']"
        [Register("nLogicChannel")]
        public int NLogicChannel {
            get {
                // Independent of NClassRoomID; setting one never changes the other.
                return _members.InstanceFields.GetInt32Value("nLogicChannel.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nLogicChannel.I", this, value);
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
            // Returns the shared table so the base class resolves fields and methods against this
            // Java class.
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
        /// Wraps an existing Java reference; transfer controls whether the base takes ownership of
        /// it.
        /// </summary>
        protected NET_IN_COURSECOMPOSITE_GET_LOCKINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_COURSECOMPOSITE_GET_LOCKINFO", typeof (NET_IN_COURSECOMPOSITE_GET_LOCKINFO));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_GET_LOCKINFO']/constructor[@name='NET_IN_COURSECOMPOSITE_GET_LOCKINFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_IN_COURSECOMPOSITE_GET_LOCKINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the runtime has already supplied the Java object.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() may be a subclass, so the instance created is of the runtime type. Its
            // local reference is bound with SetHandle before FinishCreateInstance runs.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
