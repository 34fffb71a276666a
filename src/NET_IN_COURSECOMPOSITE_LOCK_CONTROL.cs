/*
 * Holds three Java instance fields, a boolean bLock and the ints nClassRoomID and nLogicChannel,
 * and reads or writes each through JNI whenever its property is accessed, so the managed object
 * holds no copies. The room and channel fields use the same names and JNI keys as in the lock-info
 * class, and this class adds the flag. It can be subclassed, with a protected handle constructor
 * and a public one that creates the Java object for the runtime type.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_LOCK_CONTROL']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_COURSECOMPOSITE_LOCK_CONTROL", DoNotGenerateAcw = true)]
    public class NET_IN_COURSECOMPOSITE_LOCK_CONTROL : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_LOCK_CONTROL']/field[@name='bLock']"
        [Register("bLock")]
        public bool BLock {
            get {
                // "Z" is the JNI signature for boolean, and the JNI value converts to a C# bool. A
                // freshly created Java object holds false, the Java default.
                return _members.InstanceFields.GetBooleanValue("bLock.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("bLock.Z", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_LOCK_CONTROL']/field[@name='nClassRoomID']"
        [Register("nClassRoomID")]
        public int NClassRoomID {
            get {
                // Same field name and key as in the lock-info class, including the "ID"
                // capitalization.
                return _members.InstanceFields.GetInt32Value("nClassRoomID.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nClassRoomID.I", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_LOCK_CONTROL']/field[@name='nLogicChannel']"
        [Register("nLogicChannel")]
        public int NLogicChannel {
            get {
                // Written independently of the other two fields; nothing here links the channel to
                // the room or the flag.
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
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Java class handle reported to the Java.Lang.Object base, taken from the static
            // _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by subclasses and the runtime to wrap a Java object that already exists.
        /// </summary>
        protected NET_IN_COURSECOMPOSITE_LOCK_CONTROL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <summary>
        /// All three properties and the constructor resolve their JNI members through this one
        /// static table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_COURSECOMPOSITE_LOCK_CONTROL", typeof (NET_IN_COURSECOMPOSITE_LOCK_CONTROL));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_LOCK_CONTROL']/constructor[@name='NET_IN_COURSECOMPOSITE_LOCK_CONTROL' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_IN_COURSECOMPOSITE_LOCK_CONTROL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already set, for example when the Java side
            // constructed the object.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object via "()V", makes this peer own its reference, then completes
            // construction in that order.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
