/*
 * Lists the language codes as int constants, next to a Java class wrapper whose only other members
 * are the JNI plumbing. The constants are C# compile-time values, so reading them never touches
 * Java and needs no instance; each Register name gives the Java static field it corresponds to.
 * The values run from 0 to 8 with none repeated, but they are not declared in numeric order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_LanguageType", DoNotGenerateAcw=true)]
    public class AV_CFG_LanguageType : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Constants are inlined into calling assemblies at compile time, so a changed value only
        /// reaches callers after they are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register("AV_CFG_Language_English")]
        public const int AVCFGLanguageEnglish = (int) 0;

        [global::Android.Runtime.Register("AV_CFG_Language_French")]
        public const int AVCFGLanguageFrench = (int) 7;

        [global::Android.Runtime.Register("AV_CFG_Language_German")]
        public const int AVCFGLanguageGerman = (int) 8;

        [global::Android.Runtime.Register("AV_CFG_Language_Italian")]
        public const int AVCFGLanguageItalian = (int) 3;

        [global::Android.Runtime.Register("AV_CFG_Language_Janpanese")]
        public const int AVCFGLanguageJanpanese = (int) 5;

        [global::Android.Runtime.Register("AV_CFG_Language_Russian")]
        public const int AVCFGLanguageRussian = (int) 6;

        [global::Android.Runtime.Register("AV_CFG_Language_SimpChinese")]
        public const int AVCFGLanguageSimpChinese = (int) 1;

        [global::Android.Runtime.Register("AV_CFG_Language_Spanish")]
        public const int AVCFGLanguageSpanish = (int) 4;

        [global::Android.Runtime.Register("AV_CFg_Language_TradChinese")]
        public const int AVCFgLanguageTradChinese = (int) 2;

        /// <summary>
        /// Returns the Java class handle resolved by _members, for code in this assembly that needs
        /// the raw class reference.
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

        /// <summary>
        /// Here _members serves only for the class handle and the constructor; the constants never
        /// go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_LanguageType", typeof (AV_CFG_LanguageType));

        protected AV_CFG_LanguageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Instances carry no fields of their own, yet the constructor still allocates a Java
        /// object through the same allocate, bind and construct sequence as the other wrappers.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_LanguageType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference native__currentMonitor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (native__currentMonitor.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
