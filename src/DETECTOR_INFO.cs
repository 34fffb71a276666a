/*
 * Binds the Java DETECTOR_INFO class, whose fields mix ints, booleans, a double, int arrays, byte
 * arrays, an array of byte arrays and an array of COILCONFIG_INFO objects. Each property maps one
 * Java field through the static _members table, using a key whose part after the dot is the JNI
 * type signature, so a key and the Java field's declared type must agree exactly. Reads and writes
 * go straight to the Java object on every access, and the class holds no managed state beyond the
 * handle. Array setters replace the whole Java array and release their temporary local reference,
 * and the public constructor creates and binds a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DETECTOR_INFO", DoNotGenerateAcw=true)]
	public class DETECTOR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle for DETECTOR_INFO, taken from the peer type that _members resolved from
		/// its class name.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Runtime entry point for wrapping a Java DETECTOR_INFO that already exists, such as one
		/// read out of another object's field.
		/// </summary>
		protected DETECTOR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached per class at type initialisation; each "name.signature" key below is resolved
		/// against it on first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DETECTOR_INFO", typeof (DETECTOR_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='arnBigCarSpeedLimit']"
		[Register ("arnBigCarSpeedLimit")]
		public global::System.Collections.Generic.IList<int> ArnBigCarSpeedLimit {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("arnBigCarSpeedLimit.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a new Java int array, so the field's length becomes value's
				// length; a null value clears the field.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("arnBigCarSpeedLimit.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='arnCoilsDistance']"
		[Register ("arnCoilsDistance")]
		public global::System.Collections.Generic.IList<int> ArnCoilsDistance {
			get {
				// Same int-array mapping as ArnBigCarSpeedLimit; nothing here checks its length
				// against NCoilsNumber.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("arnCoilsDistance.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("arnCoilsDistance.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='arnSmallCarSpeedLimit']"
		[Register ("arnSmallCarSpeedLimit")]
		public global::System.Collections.Generic.IList<int> ArnSmallCarSpeedLimit {
			get {
				// Set independently of ArnBigCarSpeedLimit; BSpeedLimitForSize is a separate
				// field, and this class does not read it when either array is set.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("arnSmallCarSpeedLimit.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("arnSmallCarSpeedLimit.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='arstCoilCfg']"
		[Register ("arstCoilCfg")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.COILCONFIG_INFO> ArstCoilCfg {
			get {
				// The field is a Java object array of COILCONFIG_INFO, so each element comes back
				// as a COILCONFIG_INFO wrapper around a Java object.
				return JavaArray<global::Com.Company.NetSDK.COILCONFIG_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("arstCoilCfg.[Lcom/company/NetSDK/COILCONFIG_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java COILCONFIG_INFO array from value and stores it, so the field
				// takes the list's length; NCoilsNumber is not updated.
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.COILCONFIG_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("arstCoilCfg.[Lcom/company/NetSDK/COILCONFIG_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Z is a Java boolean and maps straight to bool, so there is no 0/1 translation
				// here.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='bMaskRetrograde']"
		[Register ("bMaskRetrograde")]
		public bool BMaskRetrograde {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMaskRetrograde.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMaskRetrograde.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='bSpeedLimitForSize']"
		[Register ("bSpeedLimitForSize")]
		public bool BSpeedLimitForSize {
			get {
				// Like the other boolean fields, it is read and written on each access with no
				// caching.
				return _members.InstanceFields.GetBooleanValue ("bSpeedLimitForSize.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSpeedLimitForSize.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='dSpeedCorrection']"
		[Register ("dSpeedCorrection")]
		public double DSpeedCorrection {
			get {
				// D is a 64-bit Java double, the same IEEE format as C# double, so 1.05 is stored
				// and read back unchanged.
				return _members.InstanceFields.GetDoubleValue ("dSpeedCorrection.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dSpeedCorrection.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nBigCarOverSpeedMargin']"
		[Register ("nBigCarOverSpeedMargin")]
		public int NBigCarOverSpeedMargin {
			get {
				// Java int with no range check; a negative margin is stored as given.
				return _members.InstanceFields.GetInt32Value ("nBigCarOverSpeedMargin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBigCarOverSpeedMargin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nBigCarUnderSpeedMargin']"
		[Register ("nBigCarUnderSpeedMargin")]
		public int NBigCarUnderSpeedMargin {
			get {
				return _members.InstanceFields.GetInt32Value ("nBigCarUnderSpeedMargin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBigCarUnderSpeedMargin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nCarScheme']"
		[Register ("nCarScheme")]
		public int NCarScheme {
			get {
				return _members.InstanceFields.GetInt32Value ("nCarScheme.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCarScheme.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nCoilsNumber']"
		[Register ("nCoilsNumber")]
		public int NCoilsNumber {
			get {
				// Holds a count only; setting it resizes neither ArstCoilCfg nor the coil arrays,
				// and setting those does not change it.
				return _members.InstanceFields.GetInt32Value ("nCoilsNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCoilsNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nCoilsWidth']"
		[Register ("nCoilsWidth")]
		public int NCoilsWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("nCoilsWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCoilsWidth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nDelayMode']"
		[Register ("nDelayMode")]
		public int NDelayMode {
			get {
				// NDelayMode and NDelayTime are separate Java ints; this class neither checks one
				// against the other nor applies any unit.
				return _members.InstanceFields.GetInt32Value ("nDelayMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDelayMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nDelayTime']"
		[Register ("nDelayTime")]
		public int NDelayTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nDelayTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDelayTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nDetectBreaking']"
		[Register ("nDetectBreaking")]
		public int NDetectBreaking {
			get {
				// Stored and read as a Java int; nothing here limits it to a set of values.
				return _members.InstanceFields.GetInt32Value ("nDetectBreaking.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectBreaking.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nDirection']"
		[Register ("nDirection")]
		public global::System.Collections.Generic.IList<int> NDirection {
			get {
				// Unlike the int fields that share the N prefix, nDirection is a Java int array
				// with signature [I, exposed as a list.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nDirection.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Replaces the Java array, so a shorter list shortens the field; the old array is
				// no longer referenced by this field.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nDirection.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nErrorRange']"
		[Register ("nErrorRange")]
		public int NErrorRange {
			get {
				// NErrorRange is a Java int; the class does not apply it to any other field, it is
				// only stored and read.
				return _members.InstanceFields.GetInt32Value ("nErrorRange.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nErrorRange.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nOperationType']"
		[Register ("nOperationType")]
		public int NOperationType {
			get {
				return _members.InstanceFields.GetInt32Value ("nOperationType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOperationType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nOverPercentage']"
		[Register ("nOverPercentage")]
		public int NOverPercentage {
			get {
				// A Java int, so only whole numbers fit: 110.5 cannot be stored, and no upper
				// bound is checked here.
				return _members.InstanceFields.GetInt32Value ("nOverPercentage.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOverPercentage.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nOverSpeedMargin']"
		[Register ("nOverSpeedMargin")]
		public int NOverSpeedMargin {
			get {
				return _members.InstanceFields.GetInt32Value ("nOverSpeedMargin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOverSpeedMargin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nRedLightCardNum']"
		[Register ("nRedLightCardNum")]
		public int NRedLightCardNum {
			get {
				// A plain Java int; nothing here ties it to any array length.
				return _members.InstanceFields.GetInt32Value ("nRedLightCardNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRedLightCardNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nRoadType']"
		[Register ("nRoadType")]
		public int NRoadType {
			get {
				return _members.InstanceFields.GetInt32Value ("nRoadType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRoadType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nRoadwayDirection']"
		[Register ("nRoadwayDirection")]
		public int NRoadwayDirection {
			get {
				// NRoadwayDirection is a single int, distinct from the NDirection array; the two
				// are not kept consistent here.
				return _members.InstanceFields.GetInt32Value ("nRoadwayDirection.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRoadwayDirection.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nRoadwayNumber']"
		[Register ("nRoadwayNumber")]
		public int NRoadwayNumber {
			get {
				// Java int with no range check; zero and negative values are written unchanged.
				return _members.InstanceFields.GetInt32Value ("nRoadwayNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRoadwayNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nSigScheme']"
		[Register ("nSigScheme")]
		public int NSigScheme {
			get {
				// NSigScheme and NCarScheme are independent Java ints; setting one leaves the
				// other as it was.
				return _members.InstanceFields.GetInt32Value ("nSigScheme.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSigScheme.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nSnapMode']"
		[Register ("nSnapMode")]
		public int NSnapMode {
			get {
				// Each int property costs one JNI field read or write per access, so copy the
				// value to a local when it is used several times.
				return _members.InstanceFields.GetInt32Value ("nSnapMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nTriggerMode']"
		[Register ("nTriggerMode")]
		public int NTriggerMode {
			get {
				return _members.InstanceFields.GetInt32Value ("nTriggerMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTriggerMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nUnderSpeedMargin']"
		[Register ("nUnderSpeedMargin")]
		public int NUnderSpeedMargin {
			get {
				// Matches NBigCarUnderSpeedMargin by name, but the two are separate fields that
				// never affect each other here.
				return _members.InstanceFields.GetInt32Value ("nUnderSpeedMargin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUnderSpeedMargin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='nYellowSpeedLimit']"
		[Register ("nYellowSpeedLimit")]
		public global::System.Collections.Generic.IList<int> NYellowSpeedLimit {
			get {
				// Another int array despite the N prefix; its length is whatever the Java side or
				// the last write set.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nYellowSpeedLimit.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nYellowSpeedLimit.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='szCustomParkNo']"
		[Register ("szCustomParkNo")]
		public global::System.Collections.Generic.IList<byte> SzCustomParkNo {
			get {
				// Java byte array exposed as IList<byte>; nothing here adds or checks a
				// terminating zero.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCustomParkNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCustomParkNo.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DETECTOR_INFO']/field[@name='szDrivingDirection']"
		[Register ("szDrivingDirection")]
		public global::System.Collections.Generic.IList<byte[]> SzDrivingDirection {
			get {
				// [[B is an array of Java byte arrays, so the list holds one byte[] per outer
				// element, and each inner array may have its own length.
				return JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDrivingDirection.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts both levels, the outer list and each inner byte[], into Java arrays
				// before the field is set.
				IntPtr native_value = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDrivingDirection.[[B", this, new JniObjectReference (native_value));
				} finally {
					// Releases only the outer local reference; the field keeps the new array
					// alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DETECTOR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this instance already has a Java object, so construction does not
			// create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts allocating a Java instance for the runtime type, so a managed subclass maps
			// to its own Java type.
			JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Adopting the handle before FinishCreateInstance means the Java ()V constructor runs
			// on an object already tied to this wrapper.
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
