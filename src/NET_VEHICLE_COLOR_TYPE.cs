/*
 * Binds a Java class of colour codes as eleven int constants covering 0 to 10 exactly once: Other
 * = 0, White = 1, Black = 2, Red = 3, Yellow = 4, Gray = 5, Blue = 6, Green = 7, Pink = 8, Purple
 * = 9 and Brown = 10. They are declared alphabetically, so Brown = 10 appears third. An unassigned
 * int reads as NetVehicleColorOther. The constants are compiled into callers and never reach the
 * JVM. Creating an instance goes through _members in three ordered steps: allocate the Java
 * object, attach its handle, run its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/EM_NET_VEHICLE_COLOR_TYPE", DoNotGenerateAcw = true)]
    public class EM_NET_VEHICLE_COLOR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']/field[@name='NET_VEHICLE_COLOR_BLACK']"
        [Register("NET_VEHICLE_COLOR_BLACK")]
        public const int NetVehicleColorBlack = 2;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']/field[@name='NET_VEHICLE_COLOR_BLUE']"
        [Register("NET_VEHICLE_COLOR_BLUE")]
        public const int NetVehicleColorBlue = 6;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']/field[@name='NET_VEHICLE_COLOR_BROWN']"
        [Register("NET_VEHICLE_COLOR_BROWN")]
        public const int NetVehicleColorBrown = 10;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']/field[@name='NET_VEHICLE_COLOR_GRAY']"
        [Register("NET_VEHICLE_COLOR_GRAY")]
        public const int NetVehicleColorGray = 5;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']/field[@name='NET_VEHICLE_COLOR_GREEN']"
        [Register("NET_VEHICLE_COLOR_GREEN")]
        public const int NetVehicleColorGreen = 7;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']/field[@name='NET_VEHICLE_COLOR_OTHER']"
        [Register("NET_VEHICLE_COLOR_OTHER")]
        public const int NetVehicleColorOther = 0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']/field[@name='NET_VEHICLE_COLOR_PINK']"
        [Register("NET_VEHICLE_COLOR_PINK")]
        public const int NetVehicleColorPink = 8;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']/field[@name='NET_VEHICLE_COLOR_PURPLE']"
        [Register("NET_VEHICLE_COLOR_PURPLE")]
        public const int NetVehicleColorPurple = 9;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']/field[@name='NET_VEHICLE_COLOR_RED']"
        [Register("NET_VEHICLE_COLOR_RED")]
        public const int NetVehicleColorRed = 3;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']/field[@name='NET_VEHICLE_COLOR_WHITE']"
        [Register("NET_VEHICLE_COLOR_WHITE")]
        public const int NetVehicleColorWhite = 1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']/field[@name='NET_VEHICLE_COLOR_YELLOW']"
        [Register("NET_VEHICLE_COLOR_YELLOW")]
        public const int NetVehicleColorYellow = 4;

        /// <summary>
        /// JNI handle for the Java class, resolved from its name by _members. It is borrowed, so it
        /// must not be deleted.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the base class this type's member table, so lookups go to this Java class rather
        /// than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Part of the subclass check. If a managed type derives from this class, the runtime calls
        /// Java methods declared here non-virtually so that an override which calls its base does
        /// not recurse.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ151:JNI Environment call or argument validation", Justification = "Performance.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The managed type registered in _members. It is compared with the instance's actual type
        /// to detect a subclass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ151:JNI Environment call or argument validation", Justification = "Performance.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists without running a Java constructor. transfer
        /// controls whether this wrapper becomes responsible for the reference.
        /// </summary>
        protected EM_NET_VEHICLE_COLOR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static table shared by all instances and used by every handle-based member here. Reading
        /// a colour constant does not initialise it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_VEHICLE_COLOR_TYPE", typeof (EM_NET_VEHICLE_COLOR_TYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_COLOR_TYPE']/constructor[@name='EM_NET_VEHICLE_COLOR_TYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_NET_VEHICLE_COLOR_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is non-zero only if a Java peer was attached before this body, for example
            // when Java created the object. Continuing would allocate a second, orphaned Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates without constructing. GetType() makes a managed subclass allocate its own
            // Java type, not the one named in _members.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Attaching now, before the constructor runs, means code reached during Java
            // construction finds this managed instance. TransferLocalRef makes the wrapper take
            // over the local reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the object allocated and attached above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
