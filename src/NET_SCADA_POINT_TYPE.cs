/*
 * Binds a Java class of point-type codes as six int constants covering 0 to 5 once each: Unknown =
 * 0, All = 1, YC = 2, YX = 3, YT = 4 and YK = 5. Fields appear alphabetically, so source order and
 * numeric order differ; YK = 5 is listed before YT = 4 and YX = 3. An unassigned int reads as
 * EmNetScadaPointTypeUnknown. The values are const and compiled into callers. Instance creation
 * follows the usual allocate, attach, construct order through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_POINT_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/EM_NET_SCADA_POINT_TYPE", DoNotGenerateAcw = true)]
    public class EM_NET_SCADA_POINT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_POINT_TYPE']/field[@name='EM_NET_SCADA_POINT_TYPE_ALL']"
        [Register("EM_NET_SCADA_POINT_TYPE_ALL")]
        public const int EmNetScadaPointTypeAll = 1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_POINT_TYPE']/field[@name='EM_NET_SCADA_POINT_TYPE_UNKNOWN']"
        [Register("EM_NET_SCADA_POINT_TYPE_UNKNOWN")]
        public const int EmNetScadaPointTypeUnknown = 0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_POINT_TYPE']/field[@name='EM_NET_SCADA_POINT_TYPE_YC']"
        [Register("EM_NET_SCADA_POINT_TYPE_YC")]
        public const int EmNetScadaPointTypeYc = 2;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_POINT_TYPE']/field[@name='EM_NET_SCADA_POINT_TYPE_YK']"
        [Register("EM_NET_SCADA_POINT_TYPE_YK")]
        public const int EmNetScadaPointTypeYk = 5;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_POINT_TYPE']/field[@name='EM_NET_SCADA_POINT_TYPE_YT']"
        [Register("EM_NET_SCADA_POINT_TYPE_YT")]
        public const int EmNetScadaPointTypeYt = 4;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_POINT_TYPE']/field[@name='EM_NET_SCADA_POINT_TYPE_YX']"
        [Register("EM_NET_SCADA_POINT_TYPE_YX")]
        public const int EmNetScadaPointTypeYx = 3;

        /// <summary>
        /// Class handle looked up by JNI name through _members and borrowed from it. Do not release
        /// it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points base-class member lookups at this Java class instead of java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// With ThresholdType, this lets the runtime detect a managed subclass and switch Java
        /// calls on this class to non-virtual dispatch.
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
        /// Wrapper constructor for a Java object that already exists. transfer says whether the
        /// reference now belongs to this wrapper.
        /// </summary>
        protected EM_NET_SCADA_POINT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Per-class table shared by all instances. The constants above never touch it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_SCADA_POINT_TYPE", typeof (EM_NET_SCADA_POINT_TYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_SCADA_POINT_TYPE']/constructor[@name='EM_NET_SCADA_POINT_TYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_NET_SCADA_POINT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means Java already supplied the peer, so a second allocation
            // must not happen.
            if (Handle != IntPtr.Zero)
                return;

            // Allocating from GetType() lets a managed subclass be created as its own Java type
            // rather than this one.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Invokes the Java "()V" constructor only after the handle is attached, so
            // construction can reach this managed object.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
