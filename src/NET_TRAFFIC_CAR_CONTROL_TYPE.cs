/*
 * Binds a Java class of car-control codes as five int constants covering 0 to 4 once each: Other =
 * 0, OverdueNoCheck = 1, BrigandageCar = 2, Breaking = 3 and CausetroubleEscape = 4. Declaration
 * order is alphabetical, not numeric. An int field left at its default of 0 reads as
 * NetCarControlOther. Because the values are const, callers keep the numbers they were built with.
 * The constructor creates the Java peer in the order allocate, attach handle, construct, all
 * through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_TRAFFIC_CAR_CONTROL_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/EM_NET_TRAFFIC_CAR_CONTROL_TYPE", DoNotGenerateAcw = true)]
    public class EM_NET_TRAFFIC_CAR_CONTROL_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_TRAFFIC_CAR_CONTROL_TYPE']/field[@name='NET_CAR_CONTROL_BREAKING']"
        [Register("NET_CAR_CONTROL_BREAKING")]
        public const int NetCarControlBreaking = 3;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_TRAFFIC_CAR_CONTROL_TYPE']/field[@name='NET_CAR_CONTROL_BRIGANDAGE_CAR']"
        [Register("NET_CAR_CONTROL_BRIGANDAGE_CAR")]
        public const int NetCarControlBrigandageCar = 2;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_TRAFFIC_CAR_CONTROL_TYPE']/field[@name='NET_CAR_CONTROL_CAUSETROUBLE_ESCAPE']"
        [Register("NET_CAR_CONTROL_CAUSETROUBLE_ESCAPE")]
        public const int NetCarControlCausetroubleEscape = 4;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_TRAFFIC_CAR_CONTROL_TYPE']/field[@name='NET_CAR_CONTROL_OTHER']"
        [Register("NET_CAR_CONTROL_OTHER")]
        public const int NetCarControlOther = 0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_TRAFFIC_CAR_CONTROL_TYPE']/field[@name='NET_CAR_CONTROL_OVERDUE_NO_CHECK']"
        [Register("NET_CAR_CONTROL_OVERDUE_NO_CHECK")]
        public const int NetCarControlOverdueNoCheck = 1;

        /// <summary>
        /// Borrowed JNI handle of the Java class found through _members. It is still owned there.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Lets inherited Java.Lang.Object operations resolve members on this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Boundary used by the runtime. For a managed subclass, calls into Java methods declared
        /// here go non-virtual so the subclass's overrides do not recurse.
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
        /// Adopts an existing Java object. Whether the passed reference is taken over depends on
        /// transfer.
        /// </summary>
        protected EM_NET_TRAFFIC_CAR_CONTROL_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once for the class, pairing its JNI name with the managed type for all
        /// handle-based members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_TRAFFIC_CAR_CONTROL_TYPE", typeof (EM_NET_TRAFFIC_CAR_CONTROL_TYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_TRAFFIC_CAR_CONTROL_TYPE']/constructor[@name='EM_NET_TRAFFIC_CAR_CONTROL_TYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_NET_TRAFFIC_CAR_CONTROL_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already-set handle means the peer exists, so returning early avoids creating a
            // duplicate Java object.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Takes over the allocation's local reference as this wrapper's handle. This is done
            // before construction so the Java constructor can map back to this object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Final step: runs the Java no-argument constructor on the object that is already
            // attached.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
