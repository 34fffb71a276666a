/*
 * Binds a Java class of vehicle-kind codes as 37 int constants covering every number from 0 to 36
 * exactly once, from NetVehicleTypeUnknow = 0 to NetVehicleTypePasserby = 36. Declarations follow
 * the alphabetical order of the Java field names, so numeric neighbours are scattered. For
 * example, NetVehicleTypeLargetruck = 30 sits between NetVehicleTypeLargecar = 7 and
 * NetVehicleTypeLightmotorcycle = 14. An int that was never assigned reads as
 * NetVehicleTypeUnknow. The values are const, so callers embed them and must be rebuilt to see a
 * change. Instances are created through the static _members table in the order allocate, attach
 * handle, construct.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/EM_NET_VEHICLE_TYPE", DoNotGenerateAcw = true)]
    public class EM_NET_VEHICLE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_AREAOUTCAR']"
        [Register("NET_VEHICLE_TYPE_AREAOUTCAR")]
        public const int NetVehicleTypeAreaoutcar = 11;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_AREAOUTMOTORCYCLE']"
        [Register("NET_VEHICLE_TYPE_AREAOUTMOTORCYCLE")]
        public const int NetVehicleTypeAreaoutmotorcycle = 17;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_BICYCLE']"
        [Register("NET_VEHICLE_TYPE_BICYCLE")]
        public const int NetVehicleTypeBicycle = 4;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_BUS']"
        [Register("NET_VEHICLE_TYPE_BUS")]
        public const int NetVehicleTypeBus = 3;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_COACHCAR']"
        [Register("NET_VEHICLE_TYPE_COACHCAR")]
        public const int NetVehicleTypeCoachcar = 22;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_COACHMOTORCYCLE']"
        [Register("NET_VEHICLE_TYPE_COACHMOTORCYCLE")]
        public const int NetVehicleTypeCoachmotorcycle = 23;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_DUALTRIWHEELMOTORCYCLE']"
        [Register("NET_VEHICLE_TYPE_DUALTRIWHEELMOTORCYCLE")]
        public const int NetVehicleTypeDualtriwheelmotorcycle = 13;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_EMBASSYCAR']"
        [Register("NET_VEHICLE_TYPE_EMBASSYCAR")]
        public const int NetVehicleTypeEmbassycar = 9;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_EMBASSYMOTORCYCLE']"
        [Register("NET_VEHICLE_TYPE_EMBASSYMOTORCYCLE")]
        public const int NetVehicleTypeEmbassymotorcycle = 15;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_FARMTRANSMITCAR']"
        [Register("NET_VEHICLE_TYPE_FARMTRANSMITCAR")]
        public const int NetVehicleTypeFarmtransmitcar = 19;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_FOREIGNCAR']"
        [Register("NET_VEHICLE_TYPE_FOREIGNCAR")]
        public const int NetVehicleTypeForeigncar = 12;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_FOREIGNMOTORCYCLE']"
        [Register("NET_VEHICLE_TYPE_FOREIGNMOTORCYCLE")]
        public const int NetVehicleTypeForeignmotorcycle = 18;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_LARGECAR']"
        [Register("NET_VEHICLE_TYPE_LARGECAR")]
        public const int NetVehicleTypeLargecar = 7;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_LARGETRUCK']"
        [Register("NET_VEHICLE_TYPE_LARGETRUCK")]
        public const int NetVehicleTypeLargetruck = 30;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_LIGHTMOTORCYCLE']"
        [Register("NET_VEHICLE_TYPE_LIGHTMOTORCYCLE")]
        public const int NetVehicleTypeLightmotorcycle = 14;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_MARGINALCAR']"
        [Register("NET_VEHICLE_TYPE_MARGINALCAR")]
        public const int NetVehicleTypeMarginalcar = 10;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_MARGINALMOTORCYCLE']"
        [Register("NET_VEHICLE_TYPE_MARGINALMOTORCYCLE")]
        public const int NetVehicleTypeMarginalmotorcycle = 16;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_MICROBUS']"
        [Register("NET_VEHICLE_TYPE_MICROBUS")]
        public const int NetVehicleTypeMicrobus = 33;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_MICROCAR']"
        [Register("NET_VEHICLE_TYPE_MICROCAR")]
        public const int NetVehicleTypeMicrocar = 8;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_MICROTRUCK']"
        [Register("NET_VEHICLE_TYPE_MICROTRUCK")]
        public const int NetVehicleTypeMicrotruck = 34;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_MIDTRUCK']"
        [Register("NET_VEHICLE_TYPE_MIDTRUCK")]
        public const int NetVehicleTypeMidtruck = 31;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_MOTOR']"
        [Register("NET_VEHICLE_TYPE_MOTOR")]
        public const int NetVehicleTypeMotor = 1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_MOTORCYCLE']"
        [Register("NET_VEHICLE_TYPE_MOTORCYCLE")]
        public const int NetVehicleTypeMotorcycle = 5;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_NON_MOTOR']"
        [Register("NET_VEHICLE_TYPE_NON_MOTOR")]
        public const int NetVehicleTypeNonMotor = 2;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_PASSENGERCAR']"
        [Register("NET_VEHICLE_TYPE_PASSENGERCAR")]
        public const int NetVehicleTypePassengercar = 29;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_PASSERBY']"
        [Register("NET_VEHICLE_TYPE_PASSERBY")]
        public const int NetVehicleTypePasserby = 36;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_SALOONCAR']"
        [Register("NET_VEHICLE_TYPE_SALOONCAR")]
        public const int NetVehicleTypeSalooncar = 32;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_TEMPORARYENTRYCAR']"
        [Register("NET_VEHICLE_TYPE_TEMPORARYENTRYCAR")]
        public const int NetVehicleTypeTemporaryentrycar = 26;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_TEMPORARYENTRYMOTORCYCLE']"
        [Register("NET_VEHICLE_TYPE_TEMPORARYENTRYMOTORCYCLE")]
        public const int NetVehicleTypeTemporaryentrymotorcycle = 27;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_TEMPORARYSTEERCAR']"
        [Register("NET_VEHICLE_TYPE_TEMPORARYSTEERCAR")]
        public const int NetVehicleTypeTemporarysteercar = 28;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_TRACTOR']"
        [Register("NET_VEHICLE_TYPE_TRACTOR")]
        public const int NetVehicleTypeTractor = 20;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_TRAILER']"
        [Register("NET_VEHICLE_TYPE_TRAILER")]
        public const int NetVehicleTypeTrailer = 21;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_TRIALCAR']"
        [Register("NET_VEHICLE_TYPE_TRIALCAR")]
        public const int NetVehicleTypeTrialcar = 24;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_TRIALMOTORCYCLE']"
        [Register("NET_VEHICLE_TYPE_TRIALMOTORCYCLE")]
        public const int NetVehicleTypeTrialmotorcycle = 25;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_TRICYCLE']"
        [Register("NET_VEHICLE_TYPE_TRICYCLE")]
        public const int NetVehicleTypeTricycle = 35;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_UNKNOW']"
        [Register("NET_VEHICLE_TYPE_UNKNOW")]
        public const int NetVehicleTypeUnknow = 0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/field[@name='NET_VEHICLE_TYPE_UNLICENSEDMOTOR']"
        [Register("NET_VEHICLE_TYPE_UNLICENSEDMOTOR")]
        public const int NetVehicleTypeUnlicensedmotor = 6;

        /// <summary>
        /// Returns the JNI class handle that _members resolved from
        /// "com/company/NetSDK/EM_NET_VEHICLE_TYPE". The global reference belongs to _members, so
        /// code in this assembly that reads it must not delete it or keep it beyond the table's
        /// life. Reading it resolves the Java class; reading a constant such as NetVehicleTypeBus =
        /// 3 does not, because that number is already compiled into the caller.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Overrides the table the base class uses for member lookups, so inherited
        /// Java.Lang.Object behaviour resolves methods on this Java class instead of
        /// java.lang.Object. Every handle-based member in this class shares the one static _members
        /// instance, so there is a single lookup cache per class rather than one per object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Java-side half of the subclass boundary. When a managed class derives from this one, the
        /// runtime compares the instance's type against this boundary. Calls into Java methods
        /// declared here are then made non-virtually, which stops an override that calls its base
        /// from dispatching back into itself.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ151:JNI Environment call or argument validation", Justification = "Performance.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed half of the same boundary. It is the type registered in _members, here
        /// EM_NET_VEHICLE_TYPE, not the runtime type of the instance. A subclass instance therefore
        /// reports a different GetType() but the same ThresholdType.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ151:JNI Environment call or argument validation", Justification = "Performance.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps a Java object it already holds, such as one handed back from
        /// Java. No Java constructor runs here, and the constants above play no part. transfer
        /// tells the base class whether this wrapper now owns the passed reference and must release
        /// it, or leaves it with the caller.
        /// </summary>
        protected EM_NET_VEHICLE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Created once when the class is first initialised. It pairs the JNI class name with the
        /// managed type, and holds the class lookup and the constructor lookups used by
        /// StartCreateInstance and FinishCreateInstance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_VEHICLE_TYPE", typeof (EM_NET_VEHICLE_TYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_VEHICLE_TYPE']/constructor[@name='EM_NET_VEHICLE_TYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_NET_VEHICLE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call above passes IntPtr.Zero, so a non-zero Handle here means a Java peer
            // was attached before this body ran, for example when Java created the object itself.
            // Returning keeps one Java object per managed instance; continuing would allocate a
            // second Java object that nothing refers to.
            if (Handle != IntPtr.Zero)
                return;

            // First of three ordered steps. It allocates the Java object without constructing it.
            // GetType() is passed instead of the declared class, so a managed subclass gets its
            // own Java type: for a plain new EM_NET_VEHICLE_TYPE() both are the same type, but for
            // a derived type they differ. "()V" selects the no-argument constructor used in the
            // third step.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Second step. This wrapper takes over the local reference from the allocation as its
            // handle. The handle must be in place before the constructor runs; otherwise a call
            // back into managed code during Java construction would find no managed object for
            // this Java object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Third step. It invokes the Java no-argument constructor on the object that is
            // already allocated and attached. After it returns, Handle refers to a fully
            // constructed Java instance paired one-to-one with this wrapper.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
