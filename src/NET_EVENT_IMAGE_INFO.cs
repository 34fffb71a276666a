/*
 * Wraps a Java object that pairs an integer length with a byte-array path field. The integer
 * property reads and writes the Java int directly on each access. The byte-array property crosses
 * JNI as a Java byte[] ("[B"): it is turned into a managed list on get and built from the managed
 * list on set. Nothing here ties the length to the size of the array, so callers set each one
 * themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EVENT_IMAGE_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EVENT_IMAGE_INFO", DoNotGenerateAcw=true)]
    public class NET_EVENT_IMAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EVENT_IMAGE_INFO']/field[@name='nImageLength']"
        [Register ("nImageLength")]
        public int NImageLength {
            get {
                const string __id = "nImageLength.I";
            try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            set {
                const string __id = "nImageLength.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EVENT_IMAGE_INFO']/field[@name='szImagePath']"
        [Register ("szImagePath")]
        public unsafe global::System.Collections.Generic.IList<byte> SzImagePath {
            get {
                // "[B" is the JNI signature of byte[]. The getter takes a local reference to the
                // field's array, and TransferLocalRef hands that reference to the JavaArray
                // wrapper, so it is not deleted here.
                const string __id = "szImagePath.[B";
            try {
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "szImagePath.[B";
                // Builds a local Java array from value, stores it in the field, then deletes its
                // own local reference in finally. The field keeps the array alive, and the finally
                // stops local references from building up when SetValue throws.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);try {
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
        /// Shared by all instances. Field and constructor lookups resolve against this class name,
        /// which matches the Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EVENT_IMAGE_INFO", typeof (NET_EVENT_IMAGE_INFO));

        // This is a hack to work around the fact that java/lang/Object's constructor is marked as protected. If it's ever opened up, then this can go away.
        protected NET_EVENT_IMAGE_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EVENT_IMAGE_INFO']/constructor[@name='NET_EVENT_IMAGE_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_EVENT_IMAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already bound, so the peer never ends up with two
            // Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // SetHandle binds the new reference before FinishCreateInstance runs the "()V"
            // constructor. GetType() makes a managed subclass get created as its own type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
