/*
 * Wraps one Java object and exposes each of its Java fields as a .NET property that reads or
 * writes that field through JNI on every access, so nothing is cached on the managed side and each
 * read reflects the Java object at that moment. The static _members table holds the Java class
 * reference and resolves each field by name plus the JNI type descriptor after the dot: "B" signed
 * byte, "F" float, "I" int, "[B" byte array, "[[B" array of byte arrays, "Ljava/lang/String;"
 * string, or a class descriptor. Reference-type setters turn the managed value into a temporary
 * JNI local reference, store it, and then delete that reference in a finally block. Instances come
 * either from the parameterless constructor, which creates a new Java object, or from the handle
 * constructor, which wraps a Java object that already exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='byActualGain']"
		[Register ("byActualGain")]
		public sbyte ByActualGain {
			get {
				// Each access goes back to the Java field, so two reads in a row can differ if
				// Java code changed the field between them; the descriptor after the dot must
				// match the Java declaration, or the field lookup fails at run time.
				return _members.InstanceFields.GetSByteValue ("byActualGain.B", this);
			}
			set {
				// Java byte and C# sbyte are both signed 8-bit types, so any value from -128 to
				// 127 is stored unchanged, with no conversion or clamping here.
				_members.InstanceFields.SetValue ("byActualGain.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='byDirection']"
		[Register ("byDirection")]
		public sbyte ByDirection {
			get {
				// Same signed 8-bit access as ByActualGain; the value is returned exactly as the
				// Java field holds it.
				return _members.InstanceFields.GetSByteValue ("byDirection.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byDirection.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='fActualShutter']"
		[Register ("fActualShutter")]
		public float FActualShutter {
			get {
				// The "F" descriptor is a 32-bit float, matching C# float one to one, so the value
				// is passed through with no scaling or unit change.
				return _members.InstanceFields.GetSingleValue ("fActualShutter.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fActualShutter.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='fVehicleLength']"
		[Register ("fVehicleLength")]
		public float FVehicleLength {
			get {
				// Plain float read with the same pass-through rule as FActualShutter.
				return _members.InstanceFields.GetSingleValue ("fVehicleLength.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fVehicleLength.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			get {
				// The "I" descriptor is a 32-bit signed int, so the full int range, negatives
				// included, round-trips with no range check in either direction.
				return _members.InstanceFields.GetInt32Value ("nLane.I", this);
			}
			set {
				// The setter writes the raw value; nothing here compares it against the other int
				// fields, so keeping related fields consistent is the caller's job.
				_members.InstanceFields.SetValue ("nLane.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nLowerSpeedLimit']"
		[Register ("nLowerSpeedLimit")]
		public int NLowerSpeedLimit {
			get {
				// Read on its own with no check against NUpperSpeedLimit; the managed side does
				// not enforce any ordering between the two.
				return _members.InstanceFields.GetInt32Value ("nLowerSpeedLimit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLowerSpeedLimit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nOverSpeedMargin']"
		[Register ("nOverSpeedMargin")]
		public int NOverSpeedMargin {
			get {
				return _members.InstanceFields.GetInt32Value ("nOverSpeedMargin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOverSpeedMargin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nSnapshotMode']"
		[Register ("nSnapshotMode")]
		public int NSnapshotMode {
			get {
				// Returned as a raw int; any meaning of particular values is defined outside this
				// wrapper.
				return _members.InstanceFields.GetInt32Value ("nSnapshotMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapshotMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nSpeed']"
		[Register ("nSpeed")]
		public int NSpeed {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeed.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nUnderSpeedMargin']"
		[Register ("nUnderSpeedMargin")]
		public int NUnderSpeedMargin {
			get {
				return _members.InstanceFields.GetInt32Value ("nUnderSpeedMargin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUnderSpeedMargin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nUpperSpeedLimit']"
		[Register ("nUpperSpeedLimit")]
		public int NUpperSpeedLimit {
			get {
				return _members.InstanceFields.GetInt32Value ("nUpperSpeedLimit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUpperSpeedLimit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nVehicleSize']"
		[Register ("nVehicleSize")]
		public int NVehicleSize {
			get {
				return _members.InstanceFields.GetInt32Value ("nVehicleSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVehicleSize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='stuSigInfo']"
		[Register ("stuSigInfo")]
		public global::Com.Company.NetSDK.SDK_SIG_CARWAY_INFO_EX StuSigInfo {
			get {
				// GetObjectValue returns a JNI local reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it, so the getter leaks no local
				// reference; a null Java field yields a zero handle and GetObject then returns
				// null. The wrapper refers to the same Java object the field holds, so changes
				// made through it are visible through this field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_SIG_CARWAY_INFO_EX> (_members.InstanceFields.GetObjectValue ("stuSigInfo.Lcom/company/NetSDK/SDK_SIG_CARWAY_INFO_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local reference is made only for the duration of the store; the Java field
				// keeps its own reference to the object after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSigInfo.Lcom/company/NetSDK/SDK_SIG_CARWAY_INFO_EX;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the temporary reference even when SetValue throws;
					// without it, setting the field many times on one thread without returning to
					// Java would fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szChannelName']"
		[Register ("szChannelName")]
		public global::System.Collections.Generic.IList<byte> SzChannelName {
			get {
				// The "[B" descriptor is a Java byte array; the local reference from
				// GetObjectValue is passed with TransferLocalRef, so FromJniHandle takes ownership
				// of it while building the list.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szChannelName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a new Java byte array from the list's elements, so
				// afterwards the field points to that new array, whose length is the list's
				// length, not the length of the array it replaced.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szChannelName.[B", this, new JniObjectReference (native_value));
				} finally {
					// Only the temporary local reference is deleted; the array itself stays alive
					// because the Java field now refers to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szCustomParkNo']"
		[Register ("szCustomParkNo")]
		public global::System.Collections.Generic.IList<byte> SzCustomParkNo {
			get {
				// Same byte-array read as SzChannelName, against the field named szCustomParkNo.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCustomParkNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same replace-with-new-array behaviour as SzChannelName: the managed list's
				// length decides the new array's length.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCustomParkNo.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szDetailedAddress']"
		[Register ("szDetailedAddress")]
		public string SzDetailedAddress {
			get {
				// JNIEnv.GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szDetailedAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a new Java string from the managed text, and the field is made
				// to point at it; the finally below frees only the temporary local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szDetailedAddress.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szDeviceAddress']"
		[Register ("szDeviceAddress")]
		public string SzDeviceAddress {
			get {
				// Same string read as SzDetailedAddress, against szDeviceAddress.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szDeviceAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceAddress.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szDrivingDirection']"
		[Register ("szDrivingDirection")]
		public global::System.Collections.Generic.IList<byte[]> SzDrivingDirection {
			get {
				// The "[[B" descriptor is an array whose elements are byte arrays, so each element
				// comes back as its own byte[] and the inner lengths can differ from one another.
				return JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDrivingDirection.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds the outer Java array and an inner Java byte array for
				// each byte[] in the list, so the field ends up with as many elements as the list
				// has.
				IntPtr native_value = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDrivingDirection.[[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szEvent']"
		[Register ("szEvent")]
		public global::System.Collections.Generic.IList<byte> SzEvent {
			get {
				// Same byte-array read as SzChannelName, against szEvent.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szEvent.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szEvent.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szMachineAddr']"
		[Register ("szMachineAddr")]
		public string SzMachineAddr {
			get {
				// Same string conversion as SzDetailedAddress; returns a fresh .NET string on
				// every call.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szMachineAddr.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szMachineAddr.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szMachineGroup']"
		[Register ("szMachineGroup")]
		public global::System.Collections.Generic.IList<byte> SzMachineGroup {
			get {
				// Same byte-array read as SzChannelName, against szMachineGroup.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineGroup.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineGroup.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szMachineName']"
		[Register ("szMachineName")]
		public global::System.Collections.Generic.IList<byte> SzMachineName {
			get {
				// Same byte-array read as SzChannelName, against szMachineName.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szPlateColor']"
		[Register ("szPlateColor")]
		public global::System.Collections.Generic.IList<byte> SzPlateColor {
			get {
				// Same byte-array read as SzChannelName, against szPlateColor.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateColor.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlateColor.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szPlateNumber']"
		[Register ("szPlateNumber")]
		public global::System.Collections.Generic.IList<byte> SzPlateNumber {
			get {
				// Same byte-array read as SzChannelName; the raw bytes are returned with no text
				// decoding, so turning them into a string is the caller's job.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlateNumber.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szPlateType']"
		[Register ("szPlateType")]
		public global::System.Collections.Generic.IList<byte> SzPlateType {
			get {
				// Same byte-array read as SzChannelName, against szPlateType.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlateType.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szRoadwayNo']"
		[Register ("szRoadwayNo")]
		public global::System.Collections.Generic.IList<byte> SzRoadwayNo {
			get {
				// Same byte-array read as SzChannelName, against szRoadwayNo.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRoadwayNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRoadwayNo.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szVehicleColor']"
		[Register ("szVehicleColor")]
		public global::System.Collections.Generic.IList<byte> SzVehicleColor {
			get {
				// Same byte-array read as SzChannelName, against szVehicleColor.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVehicleColor.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVehicleColor.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szVehicleSign']"
		[Register ("szVehicleSign")]
		public global::System.Collections.Generic.IList<byte> SzVehicleSign {
			get {
				// Same byte-array read as SzChannelName, against szVehicleSign.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVehicleSign.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVehicleSign.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szViolationCode']"
		[Register ("szViolationCode")]
		public global::System.Collections.Generic.IList<byte> SzViolationCode {
			get {
				// Same byte-array read as SzChannelName, against szViolationCode.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szViolationCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szViolationCode.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szViolationDesc']"
		[Register ("szViolationDesc")]
		public global::System.Collections.Generic.IList<byte> SzViolationDesc {
			get {
				// Same byte-array read as SzChannelName, against szViolationDesc.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szViolationDesc.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As with the other byte-array setters, a new Java array sized to the list
				// replaces the old one.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szViolationDesc.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Gives the raw JNI handle of the Java class that _members resolved; it is the same handle
		/// that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared static _members table to the base Java.Lang.Object, so base-class
			// code looks up fields and methods against this Java class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Taken from the same _members table as class_ref, so the base class and this wrapper
			// always agree on which Java class is involved.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type _members was built with, which is this class even when the instance
			// belongs to a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether it takes ownership of javaReference or must make its own reference to it.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor call can leave a handle already set; returning here keeps a
			// second Java object from being created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance begins creating a Java object for the no-argument constructor
			// "()V"; passing GetType() lets a managed subclass get a matching Java instance
			// instead of a plain one of this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound to this peer before FinishCreateInstance, because that call
			// works on this object and needs its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by running the Java no-argument constructor where it has not run
			// yet, so the Java object is fully built before the constructor returns.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One static table is shared by every instance; the class path string must match the Java
		/// class exactly, or class lookup fails the first time the type is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO", typeof (DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO));
	}
}
