/*
 * Wraps a Java class that carries two int codes, 0 for NET_APP_DATA_STAT and 1 for
 * NET_APP_LINK_STAT, plus a no-argument constructor. The codes are C# constants, so callers
 * compile the numbers into their own code and reading them never reaches the JVM. Creating an
 * instance does reach it, in a fixed order: allocate the Java object, attach its handle to this
 * wrapper, then run the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_QUERY_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/EM_NET_QUERY_TYPE", DoNotGenerateAcw = true)]
    public class EM_NET_QUERY_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_QUERY_TYPE']/field[@name='NET_APP_DATA_STAT']"
        [Register("NET_APP_DATA_STAT")]
        public const int NetAppDataStat = 0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_QUERY_TYPE']/field[@name='NET_APP_LINK_STAT']"
        [Register("NET_APP_LINK_STAT")]
        public const int NetAppLinkStat = 1;

        /// <summary>
        /// Borrows the class handle held by _members, so a caller must not delete it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ151:JNI Environment call or argument validation", Justification = "Performance.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ151:JNI Environment call or argument validation", Justification = "Performance.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer decides
        /// whether this wrapper takes over the reference.
        /// </summary>
        protected EM_NET_QUERY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_QUERY_TYPE", typeof (EM_NET_QUERY_TYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_QUERY_TYPE']/constructor[@name='EM_NET_QUERY_TYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_NET_QUERY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer was attached before this body ran. Allocating
            // again would tie two Java objects to one managed instance.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is set before FinishCreateInstance so that the Java constructor, once it
            // runs, already maps back to this managed object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
