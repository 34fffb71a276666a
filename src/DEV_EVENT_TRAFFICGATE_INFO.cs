/*
 * Exposes the public instance fields of a Java event-record class to C# as read/write properties,
 * and reads or writes the Java field over JNI on every access. No managed copy of the values is
 * kept. All access goes through one static _members table and uses keys of the form "field name,
 * dot, JNI type descriptor". Primitive properties map straight onto typed field reads and writes.
 * Object and array properties turn a JNI local reference into a managed wrapper on get, and on set
 * they create a local reference, store it and then release it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFICGATE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFICGATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			// The key "PTS.D" is the Java field name, then a dot, then its JNI type descriptor; D
			// is a Java double, so the value arrives as a C# double with no conversion. Each read
			// is a JNI call, so code that reads this in a loop pays that cost every time.
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				// The value is written straight into the Java field, and every later read through
				// any wrapper of this Java object sees it.
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='RedLightUTC']"
		[Register ("RedLightUTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX RedLightUTC {
			get {
				// GetObjectValue yields a local reference to the NET_TIME_EX object the field
				// holds. TransferLocalRef gives that reference to GetObject, which takes it over,
				// so no DeleteLocalRef follows here. The wrapper refers to the same Java object as
				// the field, so setting its properties changes this record's RedLightUTC as well.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("RedLightUTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference for the value's Java object; local
				// references are a limited per-thread resource, so this one must be freed below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Once SetValue returns, the Java field holds its own reference to the object,
					// so freeing the local reference afterwards does not clear the field.
					_members.InstanceFields.SetValue ("RedLightUTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Sitting in finally, the release also happens when SetValue throws, so a
					// failed write does not leak a local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// Same pattern as RedLightUTC but under the separate "UTC" key, so the two times
				// are independent Java objects and may differ.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting Utc replaces the field's reference; a NET_TIME_EX wrapper obtained
				// earlier from the getter still points at the old object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				// Descriptor B is a Java byte, which is signed, hence sbyte: a device value of 200
				// reads back as -56 (200 - 256).
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='bRetCardNumber']"
		[Register ("bRetCardNumber")]
		public sbyte BRetCardNumber {
			get {
				// A signed byte like the one above; code that expects 0 to 255 can recover it with
				// (byte)BRetCardNumber or value & 0xFF.
				return _members.InstanceFields.GetSByteValue ("bRetCardNumber.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRetCardNumber.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='bSnapFlag']"
		[Register ("bSnapFlag")]
		public unsafe global::System.Collections.Generic.IList<byte> BSnapFlag {
			get {
				// "[B" is a Java byte[]; FromJniHandle wraps the returned local reference, and
				// TransferLocalRef hands it ownership. Elements appear as unsigned C# bytes, so a
				// Java element of -1 shows as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bSnapFlag.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field ends up pointing at the array built from this list, so the Java-side
				// length becomes the list's Count; no fixed size is enforced here.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bSnapFlag.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Released in finally for the same reason as the object setters: only the
					// field's own reference must outlive this call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='byActualGain']"
		[Register ("byActualGain")]
		public sbyte ByActualGain {
			get {
				// Signed Java byte; a gain above 127 comes back negative and needs & 0xFF to read
				// as 0 to 255.
				return _members.InstanceFields.GetSByteValue ("byActualGain.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byActualGain.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='byDriveDirection']"
		[Register ("byDriveDirection")]
		public sbyte ByDriveDirection {
			get {
				// Read as sbyte like the other "B" fields; the meaning of each code is not defined
				// in this class.
				return _members.InstanceFields.GetSByteValue ("byDriveDirection.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byDriveDirection.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				// An index stored as 130 on the Java side reads here as -126, so cast to byte
				// before using it as an array index.
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='byOverSpeedPercentage']"
		[Register ("byOverSpeedPercentage")]
		public sbyte ByOverSpeedPercentage {
			get {
				// Percentages from 0 to 127 read unchanged; anything higher wraps negative because
				// the Java type is signed.
				return _members.InstanceFields.GetSByteValue ("byOverSpeedPercentage.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byOverSpeedPercentage.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='byRedLightMargin']"
		[Register ("byRedLightMargin")]
		public sbyte ByRedLightMargin {
			get {
				// Signed byte read through the same shared _members table as every other field.
				return _members.InstanceFields.GetSByteValue ("byRedLightMargin.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byRedLightMargin.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='bySnapMode']"
		[Register ("bySnapMode")]
		public sbyte BySnapMode {
			get {
				// Descriptor B again; writes take a C# sbyte, so a mode value of 200 must be
				// passed as unchecked((sbyte)200).
				return _members.InstanceFields.GetSByteValue ("bySnapMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bySnapMode.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='byUnderSpeedingPercentage']"
		[Register ("byUnderSpeedingPercentage")]
		public sbyte ByUnderSpeedingPercentage {
			get {
				// Same signed-byte range rule as ByOverSpeedPercentage: 0 to 127 round-trip
				// unchanged.
				return _members.InstanceFields.GetSByteValue ("byUnderSpeedingPercentage.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byUnderSpeedingPercentage.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='byVehicleLenth']"
		[Register ("byVehicleLenth")]
		public sbyte ByVehicleLenth {
			get {
				// The property name copies the Java field name, including its spelling, because
				// the key must match the Java field exactly or the lookup fails.
				return _members.InstanceFields.GetSByteValue ("byVehicleLenth.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byVehicleLenth.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='dwBreakingRule']"
		[Register ("dwBreakingRule")]
		public int DwBreakingRule {
			get {
				return _members.InstanceFields.GetInt32Value ("dwBreakingRule.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwBreakingRule.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				// Bit 31 set makes the value negative: 0x80000000 reads as -2147483648, so cast to
				// uint before testing or printing mask bits.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='fActualShutter']"
		[Register ("fActualShutter")]
		public float FActualShutter {
			get {
				// Descriptor F is a 32-bit Java float, which matches C# float exactly, so no
				// precision changes in either direction.
				return _members.InstanceFields.GetSingleValue ("fActualShutter.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fActualShutter.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// Plain Java int, read fresh on each access with no caching on the managed side.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				// Same direct int mapping; uniqueness or ordering of this value is not checked
				// here.
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			get {
				// Java int; any range check on the lane number is left to the caller or the Java
				// side.
				return _members.InstanceFields.GetInt32Value ("nLane.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLane.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='nOverSpeedMargin']"
		[Register ("nOverSpeedMargin")]
		public int NOverSpeedMargin {
			get {
				// Java int; negative values pass through unchanged because no validation happens
				// in this property.
				return _members.InstanceFields.GetInt32Value ("nOverSpeedMargin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOverSpeedMargin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='nSequence']"
		[Register ("nSequence")]
		public int NSequence {
			get {
				// Direct int field; two reads can differ if Java code updates the object in
				// between.
				return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='nSpeed']"
		[Register ("nSpeed")]
		public int NSpeed {
			get {
				// Java int; the unit of the speed is not defined in this class.
				return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeed.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='nSpeedLowerLimit']"
		[Register ("nSpeedLowerLimit")]
		public int NSpeedLowerLimit {
			get {
				// This property and NSpeedUpperLimit are separate fields; nothing here keeps the
				// lower limit at or below the upper.
				return _members.InstanceFields.GetInt32Value ("nSpeedLowerLimit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeedLowerLimit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='nSpeedUpperLimit']"
		[Register ("nSpeedUpperLimit")]
		public int NSpeedUpperLimit {
			get {
				// Plain int write-through like the lower limit above.
				return _members.InstanceFields.GetInt32Value ("nSpeedUpperLimit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeedUpperLimit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='nUnderSpeedMargin']"
		[Register ("nUnderSpeedMargin")]
		public int NUnderSpeedMargin {
			get {
				// Java int, mapped without conversion.
				return _members.InstanceFields.GetInt32Value ("nUnderSpeedMargin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUnderSpeedMargin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='stuCardInfo']"
		[Register ("stuCardInfo")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.EVENT_CARD_INFO> StuCardInfo {
			get {
				// "[L...;" is a Java array of EVENT_CARD_INFO objects; each element surfaces as a
				// managed wrapper of the Java element object.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.EVENT_CARD_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuCardInfo.[Lcom/company/NetSDK/EVENT_CARD_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a Java object array whose length equals the list's
				// Count, and the field is pointed at it.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.EVENT_CARD_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCardInfo.[Lcom/company/NetSDK/EVENT_CARD_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// Returns a wrapper of the SDK_EVENT_FILE_INFO object held by the field, with the
				// same local-reference hand-off as RedLightUTC.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Replaces the whole nested object reference rather than copying values into
					// the existing one.
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				// Uses the same SDK_MSG_OBJECT type as StuVehicle but a separate Java field, so
				// the two are distinct objects.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='stuResolution']"
		[Register ("stuResolution")]
		public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
			get {
				// Wrapper of the nested resolution object; its properties also read and write the
				// Java object directly.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (_members.InstanceFields.GetObjectValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='stuSigInfo']"
		[Register ("stuSigInfo")]
		public global::Com.Company.NetSDK.SDK_SIG_CARWAY_INFO_EX StuSigInfo {
			get {
				// Same get pattern; the wrapper stays tied to the Java object the field held at
				// the time of the read.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_SIG_CARWAY_INFO_EX> (_members.InstanceFields.GetObjectValue ("stuSigInfo.Lcom/company/NetSDK/SDK_SIG_CARWAY_INFO_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSigInfo.Lcom/company/NetSDK/SDK_SIG_CARWAY_INFO_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='stuVehicle']"
		[Register ("stuVehicle")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle {
			get {
				// Separate "stuVehicle" key; writing StuObject does not change this field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='szDeviceAddress']"
		[Register ("szDeviceAddress")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDeviceAddress {
			get {
				// Returned as raw bytes with no text decoding, so the caller chooses the character
				// encoding and where the text ends.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Whatever bytes the list holds are stored as they are; no terminator is added and
				// no length limit is applied here.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceAddress.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='szDrivingDirection']"
		[Register ("szDrivingDirection")]
		public unsafe global::System.Collections.Generic.IList<byte[]> SzDrivingDirection {
			get {
				// "[[B" is an array of Java byte arrays; each element reaches C# as a byte[].
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDrivingDirection.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Inner arrays are converted one by one and may differ in length; the outer length
				// becomes the list's Count.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDrivingDirection.[[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='szFilePath']"
		[Register ("szFilePath")]
		public unsafe global::System.Collections.Generic.IList<byte> SzFilePath {
			get {
				// Raw byte buffer; any text in it is left for the caller to decode.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='szMachineAddress']"
		[Register ("szMachineAddress")]
		public unsafe global::System.Collections.Generic.IList<byte> SzMachineAddress {
			get {
				// Same raw-byte pattern as SzDeviceAddress, under its own field key.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineAddress.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='szMachineGroup']"
		[Register ("szMachineGroup")]
		public unsafe global::System.Collections.Generic.IList<byte> SzMachineGroup {
			get {
				// Byte array read; the getter takes over the local reference through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineGroup.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineGroup.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='szMachineName']"
		[Register ("szMachineName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzMachineName {
			get {
				// Raw bytes; no string conversion is applied in either direction.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='szManualSnapNo']"
		[Register ("szManualSnapNo")]
		public unsafe global::System.Collections.Generic.IList<byte> SzManualSnapNo {
			get {
				// Byte array field read and written by reference through JNI like the others.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szManualSnapNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szManualSnapNo.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Raw bytes; an unused tail of zero bytes, if any, is returned as it is.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='szRoadwayNo']"
		[Register ("szRoadwayNo")]
		public unsafe global::System.Collections.Generic.IList<byte> SzRoadwayNo {
			get {
				// Same byte[] mapping; the setter replaces the array reference instead of filling
				// the old array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRoadwayNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRoadwayNo.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='szVehicleType']"
		[Register ("szVehicleType")]
		public unsafe global::System.Collections.Generic.IList<byte> SzVehicleType {
			get {
				// Raw bytes with no decoding.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVehicleType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVehicleType.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='szViolationCode']"
		[Register ("szViolationCode")]
		public unsafe global::System.Collections.Generic.IList<byte> SzViolationCode {
			get {
				// Raw bytes; the value is not parsed or checked here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szViolationCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szViolationCode.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/field[@name='szViolationDesc']"
		[Register ("szViolationDesc")]
		public unsafe global::System.Collections.Generic.IList<byte> SzViolationDesc {
			get {
				// Raw byte buffer; decoding any description text is left to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szViolationDesc.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szViolationDesc.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static and shared by every instance; it ties the Java class name to this managed type
		/// and resolves fields and constructors from the "name.descriptor" keys used above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFICGATE_INFO", typeof (DEV_EVENT_TRAFFICGATE_INFO));

		/// <summary>
		/// Internal access to the JNI class handle from the shared table, for binding code that
		/// needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table here lets the Java.Lang.Object base use this class's
			// member lookups.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding is declared for, so the base class can compare
			// it against the class of the actual Java object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the type registered in _members, which may
			// differ from GetType() for a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer tells the base class whether it
		/// takes over javaReference or must leave it alone.
		/// </summary>
		protected DEV_EVENT_TRAFFICGATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICGATE_INFO']/constructor[@name='DEV_EVENT_TRAFFICGATE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFICGATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set by this point, a Java object is already bound, and
			// creating another would orphan one of the two.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given the runtime type, so a managed subclass gets an
			// instance of its own Java class. SetHandle runs before the Java constructor so that
			// the managed object is already bound when the Java constructor executes.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor ("()V") on the instance created above, which
			// completes construction; it must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
