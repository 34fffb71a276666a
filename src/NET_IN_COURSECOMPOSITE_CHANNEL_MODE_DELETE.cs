/*
 * Exposes two instance fields of a Java object to managed code: nMode, an int array, and nModeNum,
 * an int. Each is read or written through JNI on every property access via the static _members
 * table. Assigning NMode replaces the whole Java array with one built from the given list, while
 * nModeNum is stored on its own and is not taken from that list's length. The public constructor
 * creates the Java object, and the internal handle constructor lets the runtime wrap one it
 * already holds.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_DELETE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_COURSECOMPOSITE_CHANNEL_MODE_DELETE", DoNotGenerateAcw = true)]
    public sealed class NET_IN_COURSECOMPOSITE_CHANNEL_MODE_DELETE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_DELETE']/field[@name='nMode']"
        [Register("nMode")]
        public global::System.Collections.Generic.IList<int> NMode {
            get {
                // "[I" is the JNI signature of int[]. The local reference from GetObjectValue is
                // passed with TransferLocalRef, so FromJniHandle is responsible for freeing it.
                return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nMode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Assigning new[] { 1, 2 }, for example, builds a two-element Java int array that
                // the field then refers to. The temporary local reference is deleted in the
                // finally block whether or not the store succeeds.
                IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("nMode.[I", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_DELETE']/field[@name='nModeNum']"
        [Register("nModeNum")]
        public int NModeNum {
            get {
                // Plain int read with no check against the length of NMode.
                return _members.InstanceFields.GetInt32Value("nModeNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue("nModeNum.I", this, value);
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
            // Gives the Java.Lang.Object base this type's field and method table, so its JNI calls
            // resolve against this Java class.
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
        /// Wraps a Java object that already exists; transfer tells the base constructor whether to
        /// take ownership of javaReference.
        /// </summary>
        internal NET_IN_COURSECOMPOSITE_CHANNEL_MODE_DELETE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_COURSECOMPOSITE_CHANNEL_MODE_DELETE", typeof (NET_IN_COURSECOMPOSITE_CHANNEL_MODE_DELETE));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_DELETE']/constructor[@name='NET_IN_COURSECOMPOSITE_CHANNEL_MODE_DELETE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_IN_COURSECOMPOSITE_CHANNEL_MODE_DELETE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is nonzero only if the runtime attached a Java object during
            // construction; in that case creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is created by its no-argument constructor, and its local reference
            // is handed to this peer between the start and finish calls.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
