/*
 * Exposes a Java traffic-flow statistics object to .NET. Every property reads or writes one field
 * of the underlying Java instance through JNI, using the static _members table that maps the Java
 * class to this managed type. No value is cached on the managed side, so each get and set crosses
 * into Java and sees the Java object's current state. Scalar fields go through typed int and float
 * accessors. The timestamp and byte-array fields move JNI object references whose local references
 * are released after use. An instance needs a Java peer, created by the public constructor or
 * wrapped through the protected one, before any property is touched.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_TRAFFICFLOWSTAT", DoNotGenerateAcw=true)]
	public class SDK_TRAFFICFLOWSTAT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// The field key is the Java field name and its JNI type signature joined by a dot,
				// and the signature must match the Java declaration exactly for the lookup to
				// succeed. GetObjectValue yields a local reference, and TransferLocalRef hands it
				// to the wrapper lookup so it is released rather than kept.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed value is turned into a new JNI local reference that the Java field
				// can be pointed at.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps it from piling up in the JNI
					// local reference table even when SetValue throws. The Java field holds its
					// own reference to the object once assigned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='fAverageLength']"
		[Register ("fAverageLength")]
		public float FAverageLength {
			get {
				// Signature F is a JNI float, read straight into a .NET float.
				return _members.InstanceFields.GetSingleValue ("fAverageLength.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fAverageLength.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='fAverageSpeed']"
		[Register ("fAverageSpeed")]
		public float FAverageSpeed {
			get {
				return _members.InstanceFields.GetSingleValue ("fAverageSpeed.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fAverageSpeed.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='fDensity']"
		[Register ("fDensity")]
		public float FDensity {
			get {
				return _members.InstanceFields.GetSingleValue ("fDensity.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fDensity.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='fSpaceHeadway']"
		[Register ("fSpaceHeadway")]
		public float FSpaceHeadway {
			get {
				return _members.InstanceFields.GetSingleValue ("fSpaceHeadway.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fSpaceHeadway.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='fSpaceOccupyRatio']"
		[Register ("fSpaceOccupyRatio")]
		public float FSpaceOccupyRatio {
			get {
				return _members.InstanceFields.GetSingleValue ("fSpaceOccupyRatio.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fSpaceOccupyRatio.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='fTimeHeadway']"
		[Register ("fTimeHeadway")]
		public float FTimeHeadway {
			get {
				return _members.InstanceFields.GetSingleValue ("fTimeHeadway.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fTimeHeadway.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='fTimeOccupyRatio']"
		[Register ("fTimeOccupyRatio")]
		public float FTimeOccupyRatio {
			get {
				return _members.InstanceFields.GetSingleValue ("fTimeOccupyRatio.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fTimeOccupyRatio.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			get {
				return _members.InstanceFields.GetInt32Value ("nLane.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLane.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='nLargeVehicles']"
		[Register ("nLargeVehicles")]
		public int NLargeVehicles {
			get {
				return _members.InstanceFields.GetInt32Value ("nLargeVehicles.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLargeVehicles.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='nLongVehicles']"
		[Register ("nLongVehicles")]
		public int NLongVehicles {
			get {
				return _members.InstanceFields.GetInt32Value ("nLongVehicles.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLongVehicles.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='nMediumVehicles']"
		[Register ("nMediumVehicles")]
		public int NMediumVehicles {
			get {
				return _members.InstanceFields.GetInt32Value ("nMediumVehicles.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMediumVehicles.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='nMotoVehicles']"
		[Register ("nMotoVehicles")]
		public int NMotoVehicles {
			get {
				return _members.InstanceFields.GetInt32Value ("nMotoVehicles.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMotoVehicles.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='nOverSpeedVehicles']"
		[Register ("nOverSpeedVehicles")]
		public int NOverSpeedVehicles {
			get {
				return _members.InstanceFields.GetInt32Value ("nOverSpeedVehicles.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOverSpeedVehicles.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='nPeriod']"
		[Register ("nPeriod")]
		public int NPeriod {
			get {
				return _members.InstanceFields.GetInt32Value ("nPeriod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPeriod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='nSmallVehicles']"
		[Register ("nSmallVehicles")]
		public int NSmallVehicles {
			get {
				return _members.InstanceFields.GetInt32Value ("nSmallVehicles.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSmallVehicles.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='nUnderSpeedVehicles']"
		[Register ("nUnderSpeedVehicles")]
		public int NUnderSpeedVehicles {
			get {
				return _members.InstanceFields.GetInt32Value ("nUnderSpeedVehicles.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUnderSpeedVehicles.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='nVehicles']"
		[Register ("nVehicles")]
		public int NVehicles {
			get {
				return _members.InstanceFields.GetInt32Value ("nVehicles.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVehicles.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='szDrivingDirection']"
		[Register ("szDrivingDirection")]
		public IList<byte []> SzDrivingDirection {
			get {
				// Signature [[B is an array of byte arrays, so the result is a list whose elements
				// are themselves byte arrays. As in the object getter, the local reference from
				// GetObjectValue is handed over with TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDrivingDirection.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is packed into a Java byte[][] under a local reference and assigned to
				// the field, and the reference is freed in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDrivingDirection.[[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='szMachineAddress']"
		[Register ("szMachineAddress")]
		public IList<byte> SzMachineAddress {
			get {
				// Signature [B is a single Java byte array exposed as a list of bytes. Each get
				// fetches the field afresh, so repeated reads each call into JNI.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineAddress.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/field[@name='szMachineName']"
		[Register ("szMachineName")]
		public IList<byte> SzMachineName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigns the field from the given list through the same local-reference pattern
				// as the other array setters.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved from its JNI name, for code that needs
		/// the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conforming to Android Class Library Naming Guidelines")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared _members lets the Java.Lang.Object base resolve fields and
			// methods against this class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this names the Java class and managed type this wrapper
			// was generated for, so the binding runtime can tell this exact type apart from
			// managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected SDK_TRAFFICFLOWSTAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFICFLOWSTAT']/constructor[@name='SDK_TRAFFICFLOWSTAT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_TRAFFICFLOWSTAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so the constructor stops
			// instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;
				// StartCreateInstance allocates the Java object for the runtime type, so a managed
				// subclass resolves its own peer type. The Java constructor has not run yet at
				// this point.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance so the Java constructor runs
				// on an object already tied to this wrapper. TransferLocalRef lets the wrapper
				// take over the local reference.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, signature ()V, on the newly allocated
				// object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One peer-member table per class, keyed by the JNI class name. Every field and method
		/// accessor above looks up its IDs through it, so the name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_TRAFFICFLOWSTAT", typeof (SDK_TRAFFICFLOWSTAT));
	}
}
