/*
 * Binds the Java class com/company/NetSDK/CFG_VIDEO_IN_OPTIONS to C#. Each property reads or
 * writes one Java field through JNI at the moment it is used, so the managed side keeps no copy of
 * any value. All access goes through the static _members table, which the parameterless
 * constructor of this partial class also uses to create the Java object. Primitive fields are
 * named by the field name plus a JNI type code (Z bool, B sbyte, F float). Object fields come back
 * as wrappers over the very Java object the field holds, and they are written through a
 * short-lived local reference that is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_VIDEO_IN_OPTIONS", DoNotGenerateAcw=true)]
	public partial class CFG_VIDEO_IN_OPTIONS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Built once per type from the JNI class name and this managed type. The field accessors
		/// below resolve their field IDs through it from the name-and-signature strings, so a wrong
		/// string fails only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_VIDEO_IN_OPTIONS", typeof (CFG_VIDEO_IN_OPTIONS));

		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members and is only lent to callers. The new modifier
				// hides the base class's class_ref, so code in this assembly gets this class
				// instead of java/lang/Object.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing the base class this table makes its JNI lookups resolve against
			// CFG_VIDEO_IN_OPTIONS rather than a base Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Taken from _members, so it always names the same Java class that the field accessors
			// use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is typeof(CFG_VIDEO_IN_OPTIONS) as passed to _members, even when the instance
			// is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one, as when
		/// GetObject&lt;CFG_VIDEO_IN_OPTIONS&gt; meets a Java instance with no live wrapper. The
		/// transfer argument says whether the wrapper takes over javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected CFG_VIDEO_IN_OPTIONS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='bFlip']"
		[Register ("bFlip")]
		public bool BFlip {
			get {
				// Reads the Java field on every call. The string bFlip.Z is the field name joined
				// to its JNI type code, Z for boolean.
				return _members.InstanceFields.GetBooleanValue ("bFlip.Z", this);
			}
			set {
				// The write lands in the Java object at once, so Java code reading bFlip sees it
				// with no further step.
				_members.InstanceFields.SetValue ("bFlip.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='bGainAuto']"
		[Register ("bGainAuto")]
		public bool BGainAuto {
			get {
				// Nothing is cached, so two reads can differ if Java code changes bGainAuto in
				// between.
				return _members.InstanceFields.GetBooleanValue ("bGainAuto.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bGainAuto.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='bInfraRed']"
		[Register ("bInfraRed")]
		public bool BInfraRed {
			get {
				return _members.InstanceFields.GetBooleanValue ("bInfraRed.Z", this);
			}
			set {
				// Any bool is accepted, since Z fields have no range to violate.
				_members.InstanceFields.SetValue ("bInfraRed.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='bIrisAuto']"
		[Register ("bIrisAuto")]
		public bool BIrisAuto {
			get {
				return _members.InstanceFields.GetBooleanValue ("bIrisAuto.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIrisAuto.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='bMirror']"
		[Register ("bMirror")]
		public bool BMirror {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMirror.Z", this);
			}
			set {
				// Each set is one JNI call, so changing several flags such as bMirror and bFlip is
				// not a single atomic update.
				_members.InstanceFields.SetValue ("bMirror.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byAntiFlicker']"
		[Register ("byAntiFlicker")]
		public sbyte ByAntiFlicker {
			get {
				// Java bytes are signed, so type code B surfaces as sbyte in the range -128 to
				// 127. An unsigned 200 held in the Java byte reads here as -56, and casting that
				// to byte gives 200 back.
				return _members.InstanceFields.GetSByteValue ("byAntiFlicker.B", this);
			}
			set {
				// To store a value above 127, pass unchecked((sbyte)200). This writes the bit
				// pattern 0xC8, which Java reads as -56.
				_members.InstanceFields.SetValue ("byAntiFlicker.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byBacklight']"
		[Register ("byBacklight")]
		public sbyte ByBacklight {
			get {
				return _members.InstanceFields.GetSByteValue ("byBacklight.B", this);
			}
			set {
				// No range or enum check happens here on either side, so whatever sbyte is given
				// is stored as is.
				_members.InstanceFields.SetValue ("byBacklight.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byColorTemperature']"
		[Register ("byColorTemperature")]
		public sbyte ByColorTemperature {
			get {
				// The signature string must match the Java field's declared type exactly. A
				// mismatch, such as B against an int field, fails on first access rather than at
				// compile time.
				return _members.InstanceFields.GetSByteValue ("byColorTemperature.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byColorTemperature.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byDayNightColor']"
		[Register ("byDayNightColor")]
		public sbyte ByDayNightColor {
			get {
				return _members.InstanceFields.GetSByteValue ("byDayNightColor.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byDayNightColor.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byDoubleExposure']"
		[Register ("byDoubleExposure")]
		public sbyte ByDoubleExposure {
			get {
				return _members.InstanceFields.GetSByteValue ("byDoubleExposure.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byDoubleExposure.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byExposure']"
		[Register ("byExposure")]
		public sbyte ByExposure {
			get {
				// byExposure, fExposureValue1 and fExposureValue2 are separate Java fields, so
				// writing one leaves the others unchanged.
				return _members.InstanceFields.GetSByteValue ("byExposure.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byExposure.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byExposureMode']"
		[Register ("byExposureMode")]
		public sbyte ByExposureMode {
			get {
				return _members.InstanceFields.GetSByteValue ("byExposureMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byExposureMode.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byExternalSync']"
		[Register ("byExternalSync")]
		public sbyte ByExternalSync {
			get {
				return _members.InstanceFields.GetSByteValue ("byExternalSync.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byExternalSync.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byFocusMode']"
		[Register ("byFocusMode")]
		public sbyte ByFocusMode {
			get {
				return _members.InstanceFields.GetSByteValue ("byFocusMode.B", this);
			}
			set {
				// Values pass as raw sbyte, and any meaning given to particular numbers lives
				// outside this wrapper.
				_members.InstanceFields.SetValue ("byFocusMode.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byGain']"
		[Register ("byGain")]
		public sbyte ByGain {
			get {
				return _members.InstanceFields.GetSByteValue ("byGain.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGain.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byGainBlue']"
		[Register ("byGainBlue")]
		public sbyte ByGainBlue {
			get {
				return _members.InstanceFields.GetSByteValue ("byGainBlue.B", this);
			}
			set {
				// Red, green and blue take three separate JNI writes, so Java code reading between
				// them can see a mix of old and new channel values.
				_members.InstanceFields.SetValue ("byGainBlue.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byGainGreen']"
		[Register ("byGainGreen")]
		public sbyte ByGainGreen {
			get {
				return _members.InstanceFields.GetSByteValue ("byGainGreen.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGainGreen.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byGainMax']"
		[Register ("byGainMax")]
		public sbyte ByGainMax {
			get {
				return _members.InstanceFields.GetSByteValue ("byGainMax.B", this);
			}
			set {
				// byGainMin and byGainMax are independent. Nothing here keeps the minimum at or
				// below the maximum, so both are written unchanged in any order.
				_members.InstanceFields.SetValue ("byGainMax.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byGainMin']"
		[Register ("byGainMin")]
		public sbyte ByGainMin {
			get {
				return _members.InstanceFields.GetSByteValue ("byGainMin.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGainMin.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byGainRed']"
		[Register ("byGainRed")]
		public sbyte ByGainRed {
			get {
				return _members.InstanceFields.GetSByteValue ("byGainRed.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGainRed.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byGlareInhibition']"
		[Register ("byGlareInhibition")]
		public sbyte ByGlareInhibition {
			get {
				return _members.InstanceFields.GetSByteValue ("byGlareInhibition.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGlareInhibition.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byRotate90']"
		[Register ("byRotate90")]
		public sbyte ByRotate90 {
			get {
				return _members.InstanceFields.GetSByteValue ("byRotate90.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byRotate90.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='bySignalFormat']"
		[Register ("bySignalFormat")]
		public sbyte BySignalFormat {
			get {
				return _members.InstanceFields.GetSByteValue ("bySignalFormat.B", this);
			}
			set {
				// Reads and writes need a valid Handle. After Dispose the wrapper no longer refers
				// to a Java object, and these calls cannot reach the field.
				_members.InstanceFields.SetValue ("bySignalFormat.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='bySwitchMode']"
		[Register ("bySwitchMode")]
		public sbyte BySwitchMode {
			get {
				return _members.InstanceFields.GetSByteValue ("bySwitchMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bySwitchMode.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byWhiteBalance']"
		[Register ("byWhiteBalance")]
		public sbyte ByWhiteBalance {
			get {
				return _members.InstanceFields.GetSByteValue ("byWhiteBalance.B", this);
			}
			set {
				// This has the same name as CFG_VIDEO_IN_SNAPSHOT_OPTIONS.ByWhiteBalance but is a
				// different field on a different Java object.
				_members.InstanceFields.SetValue ("byWhiteBalance.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='byWideDynamicRange']"
		[Register ("byWideDynamicRange")]
		public sbyte ByWideDynamicRange {
			get {
				return _members.InstanceFields.GetSByteValue ("byWideDynamicRange.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byWideDynamicRange.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='fExposureValue1']"
		[Register ("fExposureValue1")]
		public float FExposureValue1 {
			get {
				// F is a 32-bit float on both sides, so values pass through without conversion,
				// infinities included.
				return _members.InstanceFields.GetSingleValue ("fExposureValue1.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fExposureValue1.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='fExposureValue2']"
		[Register ("fExposureValue2")]
		public float FExposureValue2 {
			get {
				return _members.InstanceFields.GetSingleValue ("fExposureValue2.F", this);
			}
			set {
				// Written separately from fExposureValue1. Setting both takes two JNI calls, and
				// no ordering rule is enforced here.
				_members.InstanceFields.SetValue ("fExposureValue2.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='fExternalSyncPhase']"
		[Register ("fExternalSyncPhase")]
		public float FExternalSyncPhase {
			get {
				return _members.InstanceFields.GetSingleValue ("fExternalSyncPhase.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fExternalSyncPhase.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='stuBacklightRegion']"
		[Register ("stuBacklightRegion")]
		public global::Com.Company.NetSDK.CFG_RECT StuBacklightRegion {
			get {
				// GetObjectValue yields a JNI local reference, and GetObject with TransferLocalRef
				// wraps it and takes over releasing it. A null Java field gives a zero handle and
				// so a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RECT> (_members.InstanceFields.GetObjectValue ("stuBacklightRegion.Lcom/company/NetSDK/CFG_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to value's Java object, or zero
				// for null, which stores null in the field.
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBacklightRegion.Lcom/company/NetSDK/CFG_RECT;", this, new JniObjectReference (__dest));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws. The
					// field holds its own reference, so the object stays reachable from Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='stuFishEye']"
		[Register ("stuFishEye")]
		public global::Com.Company.NetSDK.CFG_FISH_EYE StuFishEye {
			get {
				// The returned wrapper refers to the same Java object the field holds, so changing
				// its properties changes this object's stuFishEye in place without calling the
				// setter.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_FISH_EYE> (_members.InstanceFields.GetObjectValue ("stuFishEye.Lcom/company/NetSDK/CFG_FISH_EYE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The write goes through _members like the primitive setters; only the
					// reference conversion around it differs.
					_members.InstanceFields.SetValue ("stuFishEye.Lcom/company/NetSDK/CFG_FISH_EYE;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='stuFlash']"
		[Register ("stuFlash")]
		public global::Com.Company.NetSDK.CFG_FLASH_CONTROL StuFlash {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_FLASH_CONTROL> (_members.InstanceFields.GetObjectValue ("stuFlash.Lcom/company/NetSDK/CFG_FLASH_CONTROL;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Assigning replaces the reference only, and the previous CFG_FLASH_CONTROL
					// object is neither copied nor changed.
					_members.InstanceFields.SetValue ("stuFlash.Lcom/company/NetSDK/CFG_FLASH_CONTROL;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='stuNightOptions']"
		[Register ("stuNightOptions")]
		public global::Com.Company.NetSDK.CFG_VIDEO_IN_NIGHT_OPTIONS StuNightOptions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_VIDEO_IN_NIGHT_OPTIONS> (_members.InstanceFields.GetObjectValue ("stuNightOptions.Lcom/company/NetSDK/CFG_VIDEO_IN_NIGHT_OPTIONS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Assigning the same CFG_VIDEO_IN_NIGHT_OPTIONS wrapper to two
					// CFG_VIDEO_IN_OPTIONS instances makes them share one Java object, so later
					// edits through either show in both.
					_members.InstanceFields.SetValue ("stuNightOptions.Lcom/company/NetSDK/CFG_VIDEO_IN_NIGHT_OPTIONS;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='stuNormalOptions']"
		[Register ("stuNormalOptions")]
		public global::Com.Company.NetSDK.CFG_VIDEO_IN_NORMAL_OPTIONS StuNormalOptions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_VIDEO_IN_NORMAL_OPTIONS> (_members.InstanceFields.GetObjectValue ("stuNormalOptions.Lcom/company/NetSDK/CFG_VIDEO_IN_NORMAL_OPTIONS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Passing null clears the field on the Java side, and a later get then returns
					// null rather than an empty options object.
					_members.InstanceFields.SetValue ("stuNormalOptions.Lcom/company/NetSDK/CFG_VIDEO_IN_NORMAL_OPTIONS;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_OPTIONS']/field[@name='stuSnapshot']"
		[Register ("stuSnapshot")]
		public global::Com.Company.NetSDK.CFG_VIDEO_IN_SNAPSHOT_OPTIONS StuSnapshot {
			get {
				// The snapshot object has its own fields, such as byGain and byWhiteBalance,
				// separate from this class's same-named ones. Writing one never updates the other.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_VIDEO_IN_SNAPSHOT_OPTIONS> (_members.InstanceFields.GetObjectValue ("stuSnapshot.Lcom/company/NetSDK/CFG_VIDEO_IN_SNAPSHOT_OPTIONS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Null clears stuSnapshot. A non-null value is stored by reference, so the
					// caller's wrapper and this field then share one Java object.
					_members.InstanceFields.SetValue ("stuSnapshot.Lcom/company/NetSDK/CFG_VIDEO_IN_SNAPSHOT_OPTIONS;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
	}
}
