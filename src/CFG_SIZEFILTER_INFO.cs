/*
 * Wraps a Java size and shape filter configuration so managed code can read and write its fields
 * through JNI, with each access going to the Java object. Many properties are boolean flags. The
 * rest are signed byte modes, float areas, double ratios, int counts, nested CFG_SIZE objects and
 * arrays of CFG_CALIBRATEBOX_INFO. No property reads or checks another, so the caller must keep
 * flags, counts, array lengths and thresholds consistent. Object and array values cross the
 * boundary as local references that are deleted after each set. Construction follows the same
 * Start, SetHandle, Finish order as the other peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// <para>Target size and shape filter. </para>
	/// <para>public class CFG_SIZEFILTER_INFO implements Serializable</para>
	/// </summary>
	/// <java-name>
	/// com/company/NetSDK/CFG_SIZEFILTER_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SIZEFILTER_INFO", DoNotGenerateAcw=true)]
	public class CFG_SIZEFILTER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

	/// <summary>
	/// All field lookups resolve through this table; every name and signature string below must
	/// match a field of this Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SIZEFILTER_INFO", typeof (CFG_SIZEFILTER_INFO));

		/// <summary>
		/// JNI class handle for internal binding code, the same handle ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class resolve inherited members against this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// represents, for the base class's member resolution.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the peer owns the handle.
		/// </summary>
		protected CFG_SIZEFILTER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each boolean below is a separate Java field with signature Z. Setting one does not
		/// change any other flag or value here, so enabling a flag without also setting its
		/// threshold leaves the threshold at whatever the Java object holds.
		/// </summary>
		[Register ("abByArea")]
		public bool AbByArea {
			get {
				return _members.InstanceFields.GetBooleanValue ("abByArea.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abByArea.Z", this, value);
			}
		}

		[Register ("abByRatio")]
		public bool AbByRatio {
			get {
				return _members.InstanceFields.GetBooleanValue ("abByRatio.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abByRatio.Z", this, value);
			}
		}

		[Register ("abBySize")]
		public bool AbBySize {
			get {
				return _members.InstanceFields.GetBooleanValue ("abBySize.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abBySize.Z", this, value);
			}
		}

		[Register ("abMaxArea")]
		public bool AbMaxArea {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMaxArea.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMaxArea.Z", this, value);
			}
		}

		[Register ("abMaxAreaSize")]
		public bool AbMaxAreaSize {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMaxAreaSize.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMaxAreaSize.Z", this, value);
			}
		}

		[Register ("abMaxRatio")]
		public bool AbMaxRatio {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMaxRatio.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMaxRatio.Z", this, value);
			}
		}

		[Register ("abMaxRatioSize")]
		public bool AbMaxRatioSize {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMaxRatioSize.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMaxRatioSize.Z", this, value);
			}
		}

		[Register ("abMinArea")]
		public bool AbMinArea {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMinArea.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMinArea.Z", this, value);
			}
		}

		[Register ("abMinAreaSize")]
		public bool AbMinAreaSize {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMinAreaSize.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMinAreaSize.Z", this, value);
			}
		}

		[Register ("abMinRatio")]
		public bool AbMinRatio {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMinRatio.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMinRatio.Z", this, value);
			}
		}

		[Register ("abMinRatioSize")]
		public bool AbMinRatioSize {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMinRatioSize.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMinRatioSize.Z", this, value);
			}
		}

		/// <summary>
		/// The b-prefixed flags are separate Java fields from the ab-prefixed ones with similar
		/// names; writing one leaves the other unchanged.
		/// </summary>
		[Register ("bByArea")]
		public bool BByArea {
			get {
				return _members.InstanceFields.GetBooleanValue ("bByArea.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bByArea.Z", this, value);
			}
		}

		[Register ("bByRatio")]
		public bool BByRatio {
			get {
				return _members.InstanceFields.GetBooleanValue ("bByRatio.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bByRatio.Z", this, value);
			}
		}

		[Register ("bBySize")]
		public bool BBySize {
			get {
				return _members.InstanceFields.GetBooleanValue ("bBySize.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bBySize.Z", this, value);
			}
		}

		/// <summary>
		/// The enable flags and the values they sit beside, such as StuFilterMaxSize, are stored
		/// independently, and nothing here ties them together.
		/// </summary>
		[Register ("bFilterMaxSizeEnable")]
		public bool BFilterMaxSizeEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bFilterMaxSizeEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFilterMaxSizeEnable.Z", this, value);
			}
		}

		[Register ("bFilterMinSizeEnable")]
		public bool BFilterMinSizeEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bFilterMinSizeEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFilterMinSizeEnable.Z", this, value);
			}
		}

		/// <summary>
		/// B is a Java byte, which is signed, so it maps to sbyte: a raw byte of 0xC8 (200
		/// unsigned) reads back as -56, and values above 127 must be written as their negative
		/// sbyte form.
		/// </summary>
		[Register ("bFilterType")]
		public sbyte BFilterType {
			get {
				return _members.InstanceFields.GetSByteValue ("bFilterType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFilterType.B", this, value);
			}
		}

		/// <summary>
		/// Independent boolean field, not linked to BFilterType by any code here.
		/// </summary>
		[Register ("bFilterTypeEnable")]
		public bool BFilterTypeEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bFilterTypeEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFilterTypeEnable.Z", this, value);
			}
		}

		/// <summary>
		/// Also a signed Java byte, so the same -128 to 127 range and the same negative reading of
		/// high values apply as for BFilterType.
		/// </summary>
		[Register ("bMeasureMode")]
		public sbyte BMeasureMode {
			get {
				return _members.InstanceFields.GetSByteValue ("bMeasureMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMeasureMode.B", this, value);
			}
		}

		[Register ("bMeasureModeEnable")]
		public bool BMeasureModeEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMeasureModeEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMeasureModeEnable.Z", this, value);
			}
		}

		/// <summary>
		/// D is a 64-bit Java double, so ratios keep full double precision, unlike the float area
		/// fields.
		/// </summary>
		[Register ("dMaxRatio")]
		public double DMaxRatio {
			get {
				return _members.InstanceFields.GetDoubleValue ("dMaxRatio.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dMaxRatio.D", this, value);
			}
		}

		/// <summary>
		/// Stored independently of DMaxRatio; nothing here checks that the minimum stays at or
		/// below the maximum.
		/// </summary>
		[Register ("dMinRatio")]
		public double DMinRatio {
			get {
				return _members.InstanceFields.GetDoubleValue ("dMinRatio.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dMinRatio.D", this, value);
			}
		}

		/// <summary>
		/// Plain int field; nothing here checks it against the length of StuAreaCalibrateBoxs, so
		/// the caller must keep the two in step.
		/// </summary>
		[Register ("nAreaCalibrateBoxNum")]
		public int NAreaCalibrateBoxNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nAreaCalibrateBoxNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAreaCalibrateBoxNum.I", this, value);
			}
		}

		/// <summary>
		/// Likewise not checked against the length of StuCalibrateBoxs.
		/// </summary>
		[Register ("nCalibrateBoxNum")]
		public int NCalibrateBoxNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nCalibrateBoxNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCalibrateBoxNum.I", this, value);
			}
		}

		/// <summary>
		/// F is a 32-bit float, so a value such as 0.1 is rounded on storage and reads back as
		/// about 0.100000001 when widened to double.
		/// </summary>
		[Register ("nMaxArea")]
		public float NMaxArea {
			get {
				return _members.InstanceFields.GetSingleValue ("nMaxArea.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxArea.F", this, value);
			}
		}

		/// <summary>
		/// Not checked against NMaxArea; any float, including a larger one, is accepted.
		/// </summary>
		[Register ("nMinArea")]
		public float NMinArea {
			get {
				return _members.InstanceFields.GetSingleValue ("nMinArea.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMinArea.F", this, value);
			}
		}

		/// <summary>
		/// An int count stored apart from StuRatioCalibrateBoxs, with no length check here.
		/// </summary>
		[Register ("nRatioCalibrateBoxs")]
		public int NRatioCalibrateBoxs {
			get {
				return _members.InstanceFields.GetInt32Value ("nRatioCalibrateBoxs.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRatioCalibrateBoxs.I", this, value);
			}
		}

		[Register ("stuAreaCalibrateBoxs")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO> StuAreaCalibrateBoxs {
			get {
				// The [ signature is a one-dimensional Java array; FromJniHandle turns the field's
				// handle into an IList and takes over the local reference.
				var __v = _members.InstanceFields.GetObjectValue ("stuAreaCalibrateBoxs.[Lcom/company/NetSDK/CFG_CALIBRATEBOX_INFO;", this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a local Java array handle, stores it, and deletes the local
				// reference in finally so it is released even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuAreaCalibrateBoxs.[Lcom/company/NetSDK/CFG_CALIBRATEBOX_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same array handling as StuAreaCalibrateBoxs, on its own Java field.
		/// </summary>
		[Register ("stuCalibrateBoxs")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO> StuCalibrateBoxs {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuCalibrateBoxs.[Lcom/company/NetSDK/CFG_CALIBRATEBOX_INFO;", this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCalibrateBoxs.[Lcom/company/NetSDK/CFG_CALIBRATEBOX_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuFilterMaxSize")]
		public global::Com.Company.NetSDK.CFG_SIZE StuFilterMaxSize {
			get {
				// The returned peer refers to the nested Java object itself, so setting its NWidth
				// or NHeight changes this filter's value directly, without calling the setter.
				var __v = _members.InstanceFields.GetObjectValue ("stuFilterMaxSize.Lcom/company/NetSDK/CFG_SIZE;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the peer into a local reference (zero for null), stores it, and always
				// deletes the local reference so repeated sets do not exhaust the JNI local
				// reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFilterMaxSize.Lcom/company/NetSDK/CFG_SIZE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The CFG_SIZE properties from here on use the same get and set pattern, each on its own
		/// Java field.
		/// </summary>
		[Register ("stuFilterMinSize")]
		public global::Com.Company.NetSDK.CFG_SIZE StuFilterMinSize {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuFilterMinSize.Lcom/company/NetSDK/CFG_SIZE;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFilterMinSize.Lcom/company/NetSDK/CFG_SIZE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuMaxAreaSize")]
		public global::Com.Company.NetSDK.CFG_SIZE StuMaxAreaSize {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuMaxAreaSize.Lcom/company/NetSDK/CFG_SIZE;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuMaxAreaSize.Lcom/company/NetSDK/CFG_SIZE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuMaxRatioSize")]
		public global::Com.Company.NetSDK.CFG_SIZE StuMaxRatioSize {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuMaxRatioSize.Lcom/company/NetSDK/CFG_SIZE;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuMaxRatioSize.Lcom/company/NetSDK/CFG_SIZE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuMinAreaSize")]
		public global::Com.Company.NetSDK.CFG_SIZE StuMinAreaSize {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuMinAreaSize.Lcom/company/NetSDK/CFG_SIZE;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuMinAreaSize.Lcom/company/NetSDK/CFG_SIZE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuMinRatioSize")]
		public global::Com.Company.NetSDK.CFG_SIZE StuMinRatioSize {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuMinRatioSize.Lcom/company/NetSDK/CFG_SIZE;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuMinRatioSize.Lcom/company/NetSDK/CFG_SIZE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Third calibrate-box array, separate from the other two; NRatioCalibrateBoxs is not
		/// derived from its length.
		/// </summary>
		[Register ("stuRatioCalibrateBoxs")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO> StuRatioCalibrateBoxs {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuRatioCalibrateBoxs.[Lcom/company/NetSDK/CFG_CALIBRATEBOX_INFO;", this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_CALIBRATEBOX_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRatioCalibrateBoxs.[Lcom/company/NetSDK/CFG_CALIBRATEBOX_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SIZEFILTER_INFO']/constructor[@name='CFG_SIZEFILTER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SIZEFILTER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object for the runtime type, SetHandle binds it and takes
			// ownership of the local reference, and Finish runs the no-argument constructor on the
			// bound instance, so SetHandle has to come between the two.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
