/*
 * Binds a Java class of capability codes as three int constants: NetScada Unknown = 0, All = 1 and
 * Dev = 2, declared alphabetically rather than by value. An unassigned int reads as
 * EmNetScadaCapsTypeUnknown. The no-argument constructor creates a Java instance in three steps
 * through the static _members table: allocate, attach the handle, then construct.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_CAPS_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/EM_NET_SCADA_CAPS_TYPE", DoNotGenerateAcw = true)]
    public class EM_NET_SCADA_CAPS_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_CAPS_TYPE']/field[@name='EM_NET_SCADA_CAPS_TYPE_ALL']"
        [Register("EM_NET_SCADA_CAPS_TYPE_ALL")]
        public const int EmNetScadaCapsTypeAll = 1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_CAPS_TYPE']/field[@name='EM_NET_SCADA_CAPS_TYPE_DEV']"
        [Register("EM_NET_SCADA_CAPS_TYPE_DEV")]
        public const int EmNetScadaCapsTypeDev = 2;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_CAPS_TYPE']/field[@name='EM_NET_SCADA_CAPS_TYPE_UNKNOWN']"
        [Register("EM_NET_SCADA_CAPS_TYPE_UNKNOWN")]
        public const int EmNetScadaCapsTypeUnknown = 0;

        /// <summary>
        /// Exposes the JNI class handle owned by _members to other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Runtime boundary check. An instance whose type is a managed subclass calls Java methods
        /// of this class non-virtually.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ151:JNI Environment call or argument validation", Justification = "Performance.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ151:JNI Environment call or argument validation", Justification = "Performance.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object and does not construct a new one on the Java side.
        /// </summary>
        protected EM_NET_SCADA_CAPS_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_SCADA_CAPS_TYPE", typeof (EM_NET_SCADA_CAPS_TYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_CAPS_TYPE']/constructor[@name='EM_NET_SCADA_CAPS_TYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_NET_SCADA_CAPS_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already attached, so the managed instance never
            // ends up paired with two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Attaches the allocated object before its Java constructor runs. Reversing these two
            // steps would leave construction without a managed counterpart.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
