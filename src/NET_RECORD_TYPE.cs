/*
 * Binds a Java class of record-kind codes as 23 int constants, from NetRecordUnknown = 0 to
 * NetRecordAccessBluetooth = 22, with each number in that range used exactly once. Fields are
 * declared in alphabetical order of their Java names, not by value. For example,
 * NetRecordAccessctlcardrecEx = 16 sits between NetRecordAccessctlcardrec = 6 and
 * NetRecordAccessctlholiday = 7. An int field that was never assigned holds 0 and so reads as
 * NetRecordUnknown. Because the values are const, changing one here does nothing for callers until
 * they are rebuilt. The rest of the class wires a managed wrapper to the Java class through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/EM_NET_RECORD_TYPE", DoNotGenerateAcw = true)]
    public class EM_NET_RECORD_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_ACCESSCTLCARD']"
        [Register("NET_RECORD_ACCESSCTLCARD")]
        public const int NetRecordAccessctlcard = 4;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_ACCESSCTLCARDREC']"
        [Register("NET_RECORD_ACCESSCTLCARDREC")]
        public const int NetRecordAccessctlcardrec = 6;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_ACCESSCTLCARDREC_EX']"
        [Register("NET_RECORD_ACCESSCTLCARDREC_EX")]
        public const int NetRecordAccessctlcardrecEx = 16;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_ACCESSCTLHOLIDAY']"
        [Register("NET_RECORD_ACCESSCTLHOLIDAY")]
        public const int NetRecordAccessctlholiday = 7;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_ACCESSCTLPWD']"
        [Register("NET_RECORD_ACCESSCTLPWD")]
        public const int NetRecordAccessctlpwd = 5;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_ACCESSQRCODE']"
        [Register("NET_RECORD_ACCESSQRCODE")]
        public const int NetRecordAccessqrcode = 20;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_ACCESS_BLUETOOTH']"
        [Register("NET_RECORD_ACCESS_BLUETOOTH")]
        public const int NetRecordAccessBluetooth = 22;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_ALARMRECORD']"
        [Register("NET_RECORD_ALARMRECORD")]
        public const int NetRecordAlarmrecord = 13;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_ANNOUNCEMENT']"
        [Register("NET_RECORD_ANNOUNCEMENT")]
        public const int NetRecordAnnouncement = 12;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_BURN_CASE']"
        [Register("NET_RECORD_BURN_CASE")]
        public const int NetRecordBurnCase = 3;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_COMMODITYNOTICE']"
        [Register("NET_RECORD_COMMODITYNOTICE")]
        public const int NetRecordCommoditynotice = 14;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_ELECTRONICSTAG']"
        [Register("NET_RECORD_ELECTRONICSTAG")]
        public const int NetRecordElectronicstag = 21;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_GPS_LOCATION']"
        [Register("NET_RECORD_GPS_LOCATION")]
        public const int NetRecordGpsLocation = 17;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_HEALTHCARENOTICE']"
        [Register("NET_RECORD_HEALTHCARENOTICE")]
        public const int NetRecordHealthcarenotice = 15;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_REGISTERUSERSTATE']"
        [Register("NET_RECORD_REGISTERUSERSTATE")]
        public const int NetRecordRegisteruserstate = 10;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_RESIDENT']"
        [Register("NET_RECORD_RESIDENT")]
        public const int NetRecordResident = 18;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_SENSORRECORD']"
        [Register("NET_RECORD_SENSORRECORD")]
        public const int NetRecordSensorrecord = 19;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_TRAFFICBLACKLIST']"
        [Register("NET_RECORD_TRAFFICBLACKLIST")]
        public const int NetRecordTrafficblacklist = 2;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_TRAFFICFLOW_STATE']"
        [Register("NET_RECORD_TRAFFICFLOW_STATE")]
        public const int NetRecordTrafficflowState = 8;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_TRAFFICREDLIST']"
        [Register("NET_RECORD_TRAFFICREDLIST")]
        public const int NetRecordTrafficredlist = 1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_UNKNOWN']"
        [Register("NET_RECORD_UNKNOWN")]
        public const int NetRecordUnknown = 0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_VIDEOTALKCONTACT']"
        [Register("NET_RECORD_VIDEOTALKCONTACT")]
        public const int NetRecordVideotalkcontact = 11;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/field[@name='NET_RECORD_VIDEOTALKLOG']"
        [Register("NET_RECORD_VIDEOTALKLOG")]
        public const int NetRecordVideotalklog = 9;

        /// <summary>
        /// Gives other code in this assembly the JNI class handle that _members resolved from the
        /// name "com/company/NetSDK/EM_NET_RECORD_TYPE". The reference stays owned by _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Supplies the base class with this type's member table. Lookups made through
        /// Java.Lang.Object then resolve against this Java class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, this marks the boundary the runtime checks. When the
        /// runtime type of the instance is a managed subclass rather than this class, calls into
        /// Java methods of this class are made non-virtually, so that the subclass's own overrides
        /// do not loop back on themselves.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ151:JNI Environment call or argument validation", Justification = "Performance.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The managed half of that boundary check. It is the type registered in _members, not the
        /// runtime type of the instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ151:JNI Environment call or argument validation", Justification = "Performance.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps a Java object it received. No Java constructor runs here,
        /// because the object already exists on the Java side.
        /// </summary>
        protected EM_NET_RECORD_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds one table per class, keyed by JNI name and managed type. Every handle-based member
        /// in this class reads it. The constants do not, so they can be used even where this table
        /// is never touched.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_RECORD_TYPE", typeof (EM_NET_RECORD_TYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_RECORD_TYPE']/constructor[@name='EM_NET_RECORD_TYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_NET_RECORD_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set before this line means the Java peer already exists, for example when
            // Java created the object itself. Returning keeps the one-to-one pairing between the
            // managed and Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than the declared class means a managed subclass gets its
            // own Java type allocated. The "()V" signature selects the no-argument Java
            // constructor for the later call.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef makes this wrapper take over the local reference returned by the
            // allocation. The caller then keeps no separate reference that needs freeing.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above. It must come after
            // SetHandle so that any call back into managed code during construction finds this
            // instance.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
