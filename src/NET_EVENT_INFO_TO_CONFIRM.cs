/*
 * Wraps a Java object with two integer fields and one NET_TIME field, each behind a read-write
 * property that goes straight to the Java field through the shared member table. The integer
 * properties move plain Int32 values. The NET_TIME property moves object references: a get returns
 * a managed peer for the Java object now in the field, and a set stores the Java object behind the
 * peer it is given. The object holds both a numeric time field and a NET_TIME field, and this code
 * does not keep the two in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EVENT_INFO_TO_CONFIRM']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EVENT_INFO_TO_CONFIRM", DoNotGenerateAcw=true)]
    public class NET_EVENT_INFO_TO_CONFIRM : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EVENT_INFO_TO_CONFIRM']/field[@name='dwEventType']"
        [Register ("dwEventType")]
        public int DwEventType {
            get {
                // "I" is the JNI int signature; each get reads the value fresh from Java.
                const string __id = "dwEventType.I";
            try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            set {
                const string __id = "dwEventType.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EVENT_INFO_TO_CONFIRM']/field[@name='lTime']"
        [Register ("lTime")]
        public int LTime {
            get {
                // Kept in its own int field apart from stuTime; setting one leaves the other
                // unchanged.
                const string __id = "lTime.I";
            try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            set {
                const string __id = "lTime.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EVENT_INFO_TO_CONFIRM']/field[@name='stuTime']"
        [Register ("stuTime")]
        public unsafe global::Com.Company.NetSDK.NET_TIME StuTime {
            get {
                // The signature names the Java class in L...; form. GetObject wraps the returned
                // local reference in a NET_TIME peer and takes ownership of it through
                // TransferLocalRef; a null field comes back as null.
                const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
            try {
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
                // ToLocalJniHandle takes a local reference to the Java object behind value. After
                // the field is set, finally deletes only that local reference, and the NET_TIME
                // object itself stays held by the field.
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
        /// Static and shared by all instances. The class name here is what the field ids and the
        /// constructor signature are resolved against.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EVENT_INFO_TO_CONFIRM", typeof (NET_EVENT_INFO_TO_CONFIRM));

        // This is a hack to work around the fact that java/lang/Object's constructor is marked as protected. If it's ever opened up, then this can go away.
        protected NET_EVENT_INFO_TO_CONFIRM (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EVENT_INFO_TO_CONFIRM']/constructor[@name='NET_EVENT_INFO_TO_CONFIRM' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_EVENT_INFO_TO_CONFIRM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so construction runs at most once
            // per peer.
            if (Handle != IntPtr.Zero)
                return;

            // The reference is bound through SetHandle before FinishCreateInstance runs the "()V"
            // constructor; the order matters for that constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
