/*
 * Wraps a Java AV_CFG_Language object that carries a single int code, read and written over JNI on
 * each access. EmLanguage is a plain int rather than an enum, so any value is accepted and written
 * as is, including ones that no AV_CFG_LanguageType constant names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_Language", DoNotGenerateAcw=true)]
    public class AV_CFG_Language : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// Uses the "I" descriptor on each access; setting it to
        /// AV_CFG_LanguageType.AVCFGLanguageGerman, for example, writes 8 into the Java field.
        /// </summary>
        [global::Android.Runtime.Register("emLanguage")]
        public int EmLanguage {
            get {
                return _members.InstanceFields.GetInt32Value ("emLanguage.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emLanguage.I", this, value);
            }
        }

        /// <summary>
        /// Exposes the JNI class handle held by _members to other code in this assembly; it is the
        /// same handle ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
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

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_Language", typeof (AV_CFG_Language));

        protected AV_CFG_Language (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Public no-argument constructor: allocates the Java object, binds it to this wrapper,
        /// then runs the Java ()V constructor on it.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_Language () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference native__currentMonitor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (native__currentMonitor.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
