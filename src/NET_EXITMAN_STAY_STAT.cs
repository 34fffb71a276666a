/*
 * Wraps a Java object holding two NET_TIME fields, an enter time and an exit time, each exposed as
 * a read-write property. Both properties move object references rather than values. A get wraps
 * the Java NET_TIME now in the field as a managed peer, and a set stores the Java object behind
 * the peer it is given. Nothing in this code compares the two times or requires one to come after
 * the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXITMAN_STAY_STAT']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EXITMAN_STAY_STAT", DoNotGenerateAcw=true)]
    public class NET_EXITMAN_STAY_STAT : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXITMAN_STAY_STAT']/field[@name='stuEnterTime']"
        [Register ("stuEnterTime")]
        public unsafe global::Com.Company.NetSDK.NET_TIME StuEnterTime {
            get {
                // The JNI signature names the NET_TIME class. The local reference from the field
                // goes to GetObject with TransferLocalRef, which returns the managed peer, or null
                // when the field is null.
                const string __id = "stuEnterTime.Lcom/company/NetSDK/NET_TIME;";
            try {
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuEnterTime.Lcom/company/NetSDK/NET_TIME;";
                // Takes a local reference to value's Java object and stores it, then in finally
                // deletes just that reference; the field keeps the NET_TIME object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXITMAN_STAY_STAT']/field[@name='stuExitTime']"
        [Register ("stuExitTime")]
        public unsafe global::Com.Company.NetSDK.NET_TIME StuExitTime {
            get {
                // Mirrors stuEnterTime on a separate field, so setting one time leaves the other
                // untouched.
                const string __id = "stuExitTime.Lcom/company/NetSDK/NET_TIME;";
            try {
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuExitTime.Lcom/company/NetSDK/NET_TIME;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// JNI class handle from the shared member table, the same value ThresholdClass returns.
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
        /// Static and shared by all instances. Both field ids and the constructor resolve against
        /// this class name, which matches the Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EXITMAN_STAY_STAT", typeof (NET_EXITMAN_STAY_STAT));

        // This is a hack to work around the fact that java/lang/Object's constructor is marked as protected. If it's ever opened up, then this can go away.
        protected NET_EXITMAN_STAY_STAT (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXITMAN_STAY_STAT']/constructor[@name='NET_EXITMAN_STAY_STAT' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_EXITMAN_STAY_STAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so only one is ever created per
            // peer.
            if (Handle != IntPtr.Zero)
                return;

            // The new reference is bound to this peer through SetHandle before
            // FinishCreateInstance runs the "()V" constructor; GetType() keeps a managed subclass
            // as its own type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
