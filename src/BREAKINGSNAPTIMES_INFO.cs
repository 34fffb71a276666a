/*
 * Binds a Java class whose state is a flat set of int fields, letting managed code build an
 * instance and read or write each field by name through JNI. Construction calls the Java no-arg
 * constructor unless a Java object already backs the wrapper. Each property pairs a getter and a
 * setter that resolve the field through the shared static member cache. The cache key is the Java
 * field name plus the type code I, and every call touches the Java object directly. No property
 * depends on another, so they can be set in any order after construction, and Java code reading
 * the object sees exactly what was last written.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[Register ("com/company/NetSDK/BREAKINGSNAPTIMES_INFO", DoNotGenerateAcw=true)]
	public class BREAKINGSNAPTIMES_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// One cache serves every property below; each field ID is looked up once and reused on
		/// later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/BREAKINGSNAPTIMES_INFO", typeof (BREAKINGSNAPTIMES_INFO));

		/// <summary>
		/// The new modifier hides the member of the same name on Java.Lang.Object, so code asking
		/// this type for its JNI class handle gets this class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static cache lets members inherited from Java.Lang.Object resolve their
		/// calls against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the type chain, so the
		/// runtime can tell a call made on this exact type from one made on a managed subclass.
		/// </summary>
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

		protected BREAKINGSNAPTIMES_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/constructor[@name='BREAKINGSNAPTIMES_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BREAKINGSNAPTIMES_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is nonzero here only if it was set
			// during activation from Java, and the create steps are then skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" is the JNI signature of a constructor that takes no arguments and returns
				// void.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This call works on the handle stored by SetHandle just above, so the two must
				// stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nBacking']"
		[Register ("nBacking")]
		public int NBacking {
			// Each read is a live JNI field access, so the value reflects any change made from
			// Java since the last read.
			get {
				return _members.InstanceFields.GetInt32Value ("nBacking.I", this);
			}
			// Nothing is buffered on the managed side, so no separate step is needed to push the
			// value to Java.
			set {
				_members.InstanceFields.SetValue ("nBacking.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nCrossLane']"
		[Register ("nCrossLane")]
		public int NCrossLane {
			get {
				return _members.InstanceFields.GetInt32Value ("nCrossLane.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCrossLane.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nDriverCalling']"
		[Register ("nDriverCalling")]
		public int NDriverCalling {
			// Java int and C# int are both 32-bit signed, so any value from -2147483648 to
			// 2147483647 round-trips unchanged.
			get {
				return _members.InstanceFields.GetInt32Value ("nDriverCalling.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDriverCalling.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nDriverSmoking']"
		[Register ("nDriverSmoking")]
		public int NDriverSmoking {
			// The field ID is resolved on the first get or set and taken from the cache after
			// that.
			get {
				return _members.InstanceFields.GetInt32Value ("nDriverSmoking.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDriverSmoking.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nNoPassing']"
		[Register ("nNoPassing")]
		public int NNoPassing {
			// A key that no longer matches the Java declaration is caught only at the first
			// access, not at build time, because the lookup runs at run time.
			get {
				return _members.InstanceFields.GetInt32Value ("nNoPassing.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nNoPassing.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nNormal']"
		[Register ("nNormal")]
		public int NNormal {
			// The getter returns whatever the Java object holds; no range check or default is
			// applied here.
			get {
				return _members.InstanceFields.GetInt32Value ("nNormal.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nNormal.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nOverLine']"
		[Register ("nOverLine")]
		public int NOverLine {
			// The getter and the setter use the same key string, so both must be kept in step if
			// the Java field changes.
			get {
				return _members.InstanceFields.GetInt32Value ("nOverLine.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOverLine.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nOverSpeed']"
		[Register ("nOverSpeed")]
		public int NOverSpeed {
			// Any int is accepted by the setter; range rules, if any, are not enforced by this
			// binding.
			get {
				return _members.InstanceFields.GetInt32Value ("nOverSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOverSpeed.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nOverStopLine']"
		[Register ("nOverStopLine")]
		public int NOverStopLine {
			// Reads straight from the Java object, so reading twice in a row can differ if Java
			// code writes in between.
			get {
				return _members.InstanceFields.GetInt32Value ("nOverStopLine.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOverStopLine.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nOverYellowLine']"
		[Register ("nOverYellowLine")]
		public int NOverYellowLine {
			// The type code must stay I; a different code would name a different Java field
			// signature, and the lookup would fail.
			get {
				return _members.InstanceFields.GetInt32Value ("nOverYellowLine.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOverYellowLine.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nParking']"
		[Register ("nParking")]
		public int NParking {
			// The setter takes effect on the Java object immediately, so setting it again simply
			// overwrites the earlier value.
			get {
				return _members.InstanceFields.GetInt32Value ("nParking.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nParking.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nParkingOnYellowBox']"
		[Register ("nParkingOnYellowBox")]
		public int NParkingOnYellowBox {
			// The key "nParkingOnYellowBox.I" is matched in full, so it does not clash with the
			// shorter key of NParking above.
			get {
				return _members.InstanceFields.GetInt32Value ("nParkingOnYellowBox.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nParkingOnYellowBox.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nParkingSpaceNoParking']"
		[Register ("nParkingSpaceNoParking")]
		public int NParkingSpaceNoParking {
			// This key and the one for NParkingSpaceParking below differ only by "No", so each
			// must be copied exactly from its Java field.
			get {
				return _members.InstanceFields.GetInt32Value ("nParkingSpaceNoParking.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nParkingSpaceNoParking.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nParkingSpaceParking']"
		[Register ("nParkingSpaceParking")]
		public int NParkingSpaceParking {
			// The getter returns a plain int with no conversion.
			get {
				return _members.InstanceFields.GetInt32Value ("nParkingSpaceParking.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nParkingSpaceParking.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nPassNotInOrder']"
		[Register ("nPassNotInOrder")]
		public int NPassNotInOrder {
			// Same get and set path as the other fields: resolve by name and type code, then
			// access the Java object.
			get {
				return _members.InstanceFields.GetInt32Value ("nPassNotInOrder.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPassNotInOrder.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nPedestrainPriority']"
		[Register ("nPedestrainPriority")]
		public int NPedestrainPriority {
			// The key keeps the Java spelling "nPedestrainPriority", which differs from the
			// "Pedestrian" in the next field; each key is matched letter for letter.
			get {
				return _members.InstanceFields.GetInt32Value ("nPedestrainPriority.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPedestrainPriority.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nPedestrianRunRedLight']"
		[Register ("nPedestrianRunRedLight")]
		public int NPedestrianRunRedLight {
			// Reads the Java field "nPedestrianRunRedLight", which is separate from NRunRedLight
			// below even though the names overlap.
			get {
				return _members.InstanceFields.GetInt32Value ("nPedestrianRunRedLight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPedestrianRunRedLight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nRestrictedPlate']"
		[Register ("nRestrictedPlate")]
		public int NRestrictedPlate {
			// Reads and writes pass through JNI on each call, with nothing cached but the field
			// ID.
			get {
				return _members.InstanceFields.GetInt32Value ("nRestrictedPlate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRestrictedPlate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nRetrograde']"
		[Register ("nRetrograde")]
		public int NRetrograde {
			// The key "nRetrograde.I" is not a prefix match, so it never resolves to the
			// nSpecialRetrograde field.
			get {
				return _members.InstanceFields.GetInt32Value ("nRetrograde.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetrograde.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nRunRedLight']"
		[Register ("nRunRedLight")]
		public int NRunRedLight {
			// The setter writes the value as given, with no clamping.
			get {
				return _members.InstanceFields.GetInt32Value ("nRunRedLight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRunRedLight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nRunYellowLight']"
		[Register ("nRunYellowLight")]
		public int NRunYellowLight {
			// Like the other int fields, the value is signed, so a negative number set here is
			// read back as negative.
			get {
				return _members.InstanceFields.GetInt32Value ("nRunYellowLight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRunYellowLight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nSpecialRetrograde']"
		[Register ("nSpecialRetrograde")]
		public int NSpecialRetrograde {
			// A separate Java field from NRetrograde; each has its own key and its own cached ID.
			get {
				return _members.InstanceFields.GetInt32Value ("nSpecialRetrograde.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpecialRetrograde.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nStay']"
		[Register ("nStay")]
		public int NStay {
			// The getter does not cache the result, so callers that need a stable value should
			// read it once.
			get {
				return _members.InstanceFields.GetInt32Value ("nStay.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStay.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nTurnLeft']"
		[Register ("nTurnLeft")]
		public int NTurnLeft {
			// NTurnLeft and NTurnRight below map to two distinct Java fields and never share
			// storage.
			get {
				return _members.InstanceFields.GetInt32Value ("nTurnLeft.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTurnLeft.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nTurnRight']"
		[Register ("nTurnRight")]
		public int NTurnRight {
			// The key is resolved against the Java class named in _members, not against a
			// subclass.
			get {
				return _members.InstanceFields.GetInt32Value ("nTurnRight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTurnRight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nU_Turn']"
		[Register ("nU_Turn")]
		public int NUTurn {
			// The managed name NUTurn drops the underscore, but the key must keep the Java name
			// "nU_Turn" or the lookup fails.
			get {
				return _members.InstanceFields.GetInt32Value ("nU_Turn.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nU_Turn.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nUnderSpeed']"
		[Register ("nUnderSpeed")]
		public int NUnderSpeed {
			// The value travels through JNI as a 32-bit int in both directions, so nothing is
			// truncated.
			get {
				return _members.InstanceFields.GetInt32Value ("nUnderSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUnderSpeed.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nVehicleInBusRoute']"
		[Register ("nVehicleInBusRoute")]
		public int NVehicleInBusRoute {
			// The key string is the only link to the Java field, so renaming the property leaves
			// the binding working.
			get {
				return _members.InstanceFields.GetInt32Value ("nVehicleInBusRoute.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVehicleInBusRoute.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nWaitingArea']"
		[Register ("nWaitingArea")]
		public int NWaitingArea {
			// Both accessors require a live Java object behind the wrapper, which the constructor
			// sets up.
			get {
				return _members.InstanceFields.GetInt32Value ("nWaitingArea.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWaitingArea.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nWithoutSafeBelt']"
		[Register ("nWithoutSafeBelt")]
		public int NWithoutSafeBelt {
			// A set followed by a get returns the same value unless Java code writes the field in
			// between.
			get {
				return _members.InstanceFields.GetInt32Value ("nWithoutSafeBelt.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWithoutSafeBelt.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nWrongRoute']"
		[Register ("nWrongRoute")]
		public int NWrongRoute {
			// Separate from NWrongRunningRoute below; the keys differ by the word "Running".
			get {
				return _members.InstanceFields.GetInt32Value ("nWrongRoute.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWrongRoute.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nWrongRunningRoute']"
		[Register ("nWrongRunningRoute")]
		public int NWrongRunningRoute {
			// The getter returns the Java field as is, with no mapping to another representation.
			get {
				return _members.InstanceFields.GetInt32Value ("nWrongRunningRoute.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWrongRunningRoute.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BREAKINGSNAPTIMES_INFO']/field[@name='nYellowInRoute']"
		[Register ("nYellowInRoute")]
		public int NYellowInRoute {
			// The last field of the binding follows the same rule as the rest: read and written
			// live, keyed by name and type code I.
			get {
				return _members.InstanceFields.GetInt32Value ("nYellowInRoute.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nYellowInRoute.I", this, value);
			}
		}

	}

}
