/*
 * Binds two Java int fields of a Java object to .NET properties through JNI, and every access is a
 * direct field read or write through _members. An instance is either created fresh by the
 * parameterless constructor or wraps an existing Java object through the handle constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALK_ENCODE_CFG']"
    [Register("com/company/NetSDK/SDKDEV_TALK_ENCODE_CFG", DoNotGenerateAcw=true)]
    public class SDKDEV_TALK_ENCODE_CFG : Java.Lang.Object, global::Java.IO.ISerializable
    {
    /// <summary>
    /// Resolves this Java class once; both properties and the constructor look up their IDs here.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_TALK_ENCODE_CFG", typeof (SDKDEV_TALK_ENCODE_CFG));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALK_ENCODE_CFG']/field[@name='nCompression']"
        [Register ("nCompression")]
        public int NCompression {
            get {
                return _members.InstanceFields.GetInt32Value ("nCompression.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nCompression.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALK_ENCODE_CFG']/field[@name='nMode']"
        [Register ("nMode")]
        public int NMode {
            get {
                // Like NCompression, a raw int; nothing in this wrapper limits which values may be
                // stored.
                return _members.InstanceFields.GetInt32Value ("nMode.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nMode.I", this, value);
            }
        }

        /// <summary>
        /// JNI class handle from _members; new hides the same-named base member.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether the JNI reference becomes owned
        /// by this wrapper.
        /// </summary>
        protected SDKDEV_TALK_ENCODE_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_TALK_ENCODE_CFG']/constructor[@name='SDKDEV_TALK_ENCODE_CFG' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDKDEV_TALK_ENCODE_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set during base construction means the Java object exists, so none
            // is created here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Starts construction for the runtime type, so a managed subclass maps to its own
                // Java class; the binding must come before FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
