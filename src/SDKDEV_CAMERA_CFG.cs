/*
 * Mirrors the Java class com.company.NetSDK.SDKDEV_CAMERA_CFG as a managed peer whose properties
 * read and write the Java object's fields directly through JNI, with no values cached on the
 * managed side. Every accessor looks up its field in the static _members table by name plus JNI
 * type code: F for float, B for byte, S for short, and an L…; descriptor for the nested
 * SDKDEV_NIGHTOPTIONS object. Java byte and short are signed, so they appear as sbyte and short,
 * with the wrap-around that implies. Instances are either created through the Java no-argument
 * constructor or wrap an existing Java object through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>Java class representing the <c>com.company.NetSDK.SDKDEV_CAMERA_CFG</c> type. </para>
	/// </summary>
	/// <java-name>
	/// com/company/NetSDK/SDKDEV_CAMERA_CFG
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_CAMERA_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_CAMERA_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Same handle that ThresholdClass returns; both come from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Java field <c>ExposureValue1</c>.</para>
		/// </summary>
		/// <java-name>
		/// ExposureValue1
		/// </java-name>
		[global::Android.Runtime.Register ("ExposureValue1")]
		public float ExposureValue1 {
			get {
				// "F" is the JNI code for float, so the 32-bit Java float comes back unchanged as
				// a C# float.
				return _members.InstanceFields.GetSingleValue ("ExposureValue1.F", this);
			}
			set {
				// Writes straight into the Java field with no range check, so the next read
				// returns whatever the Java object now holds.
				_members.InstanceFields.SetValue ("ExposureValue1.F", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>ExposureValue2</c>.</para>
		/// </summary>
		/// <java-name>
		/// ExposureValue2
		/// </java-name>
		[global::Android.Runtime.Register ("ExposureValue2")]
		public float ExposureValue2 {
			get {
				// Read independently of ExposureValue1; each property costs its own JNI field
				// access.
				return _members.InstanceFields.GetSingleValue ("ExposureValue2.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("ExposureValue2.F", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bAutoColor2BW</c>.</para>
		/// </summary>
		/// <java-name>
		/// bAutoColor2BW
		/// </java-name>
		[global::Android.Runtime.Register ("bAutoColor2BW")]
		public sbyte BAutoColor2BW {
			get {
				// Java bytes are signed, hence sbyte: a field holding bit pattern 0xC8 reads as
				// -56 (200 - 256), and a caller wanting 200 must write -56.
				return _members.InstanceFields.GetSByteValue ("bAutoColor2BW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAutoColor2BW.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bBacklight</c>.</para>
		/// </summary>
		/// <java-name>
		/// bBacklight
		/// </java-name>
		[global::Android.Runtime.Register ("bBacklight")]
		public sbyte BBacklight {
			get {
				// Each get goes through JNI, so two reads of the same property can differ if Java
				// code changed the field in between.
				return _members.InstanceFields.GetSByteValue ("bBacklight.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bBacklight.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bExposure</c>.</para>
		/// </summary>
		/// <java-name>
		/// bExposure
		/// </java-name>
		[global::Android.Runtime.Register ("bExposure")]
		public sbyte BExposure {
			get {
				return _members.InstanceFields.GetSByteValue ("bExposure.B", this);
			}
			set {
				// The "B" in the descriptor must match the Java field's declared type, or the
				// field lookup fails at run time.
				_members.InstanceFields.SetValue ("bExposure.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bExternalSyncPhase</c>.</para>
		/// </summary>
		/// <java-name>
		/// bExternalSyncPhase
		/// </java-name>
		[global::Android.Runtime.Register ("bExternalSyncPhase")]
		public sbyte BExternalSyncPhase {
			get {
				// The text before the dot is the exact Java field name; renaming the C# property
				// leaves the lookup unaffected, but editing this string breaks it.
				return _members.InstanceFields.GetSByteValue ("bExternalSyncPhase.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bExternalSyncPhase.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bFlashInitValue</c>.</para>
		/// </summary>
		/// <java-name>
		/// bFlashInitValue
		/// </java-name>
		[global::Android.Runtime.Register ("bFlashInitValue")]
		public sbyte BFlashInitValue {
			get {
				return _members.InstanceFields.GetSByteValue ("bFlashInitValue.B", this);
			}
			set {
				// Takes effect on the Java object immediately; no separate commit step exists in
				// this class.
				_members.InstanceFields.SetValue ("bFlashInitValue.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bFlashMode</c>.</para>
		/// </summary>
		/// <java-name>
		/// bFlashMode
		/// </java-name>
		[global::Android.Runtime.Register ("bFlashMode")]
		public sbyte BFlashMode {
			get {
				return _members.InstanceFields.GetSByteValue ("bFlashMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFlashMode.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bFlashPole</c>.</para>
		/// </summary>
		/// <java-name>
		/// bFlashPole
		/// </java-name>
		[global::Android.Runtime.Register ("bFlashPole")]
		public sbyte BFlashPole {
			get {
				return _members.InstanceFields.GetSByteValue ("bFlashPole.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFlashPole.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bFlashValue</c>.</para>
		/// </summary>
		/// <java-name>
		/// bFlashValue
		/// </java-name>
		[global::Android.Runtime.Register ("bFlashValue")]
		public sbyte BFlashValue {
			get {
				// Values are passed through as raw bytes; no enumeration or range is enforced
				// here.
				return _members.InstanceFields.GetSByteValue ("bFlashValue.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFlashValue.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bFlip</c>.</para>
		/// </summary>
		/// <java-name>
		/// bFlip
		/// </java-name>
		[global::Android.Runtime.Register ("bFlip")]
		public sbyte BFlip {
			get {
				return _members.InstanceFields.GetSByteValue ("bFlip.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFlip.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bGainBlue</c>.</para>
		/// </summary>
		/// <java-name>
		/// bGainBlue
		/// </java-name>
		[global::Android.Runtime.Register ("bGainBlue")]
		public sbyte BGainBlue {
			get {
				// BGainBlue, BGainGreen and BGainRed are three separate fields with three separate
				// JNI writes; with no lock here, another thread can see some updated and others
				// not.
				return _members.InstanceFields.GetSByteValue ("bGainBlue.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bGainBlue.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bGainGreen</c>.</para>
		/// </summary>
		/// <java-name>
		/// bGainGreen
		/// </java-name>
		[global::Android.Runtime.Register ("bGainGreen")]
		public sbyte BGainGreen {
			get {
				return _members.InstanceFields.GetSByteValue ("bGainGreen.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bGainGreen.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bGainRed</c>.</para>
		/// </summary>
		/// <java-name>
		/// bGainRed
		/// </java-name>
		[global::Android.Runtime.Register ("bGainRed")]
		public sbyte BGainRed {
			get {
				return _members.InstanceFields.GetSByteValue ("bGainRed.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bGainRed.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bLensEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bLensEn
		/// </java-name>
		[global::Android.Runtime.Register ("bLensEn")]
		public sbyte BLensEn {
			get {
				// Reading a field of an object whose handle is gone fails inside the JNI call,
				// since nothing here checks the handle first.
				return _members.InstanceFields.GetSByteValue ("bLensEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLensEn.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bLensFunction</c>.</para>
		/// </summary>
		/// <java-name>
		/// bLensFunction
		/// </java-name>
		[global::Android.Runtime.Register ("bLensFunction")]
		public sbyte BLensFunction {
			get {
				return _members.InstanceFields.GetSByteValue ("bLensFunction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLensFunction.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bMirror</c>.</para>
		/// </summary>
		/// <java-name>
		/// bMirror
		/// </java-name>
		[global::Android.Runtime.Register ("bMirror")]
		public sbyte BMirror {
			get {
				// Works the same way as BFlip and BRotate90: one signed byte per field, fetched on
				// demand.
				return _members.InstanceFields.GetSByteValue ("bMirror.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMirror.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bReferenceLevel</c>.</para>
		/// </summary>
		/// <java-name>
		/// bReferenceLevel
		/// </java-name>
		[global::Android.Runtime.Register ("bReferenceLevel")]
		public sbyte BReferenceLevel {
			get {
				return _members.InstanceFields.GetSByteValue ("bReferenceLevel.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bReferenceLevel.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bRotate90</c>.</para>
		/// </summary>
		/// <java-name>
		/// bRotate90
		/// </java-name>
		[global::Android.Runtime.Register ("bRotate90")]
		public sbyte BRotate90 {
			get {
				return _members.InstanceFields.GetSByteValue ("bRotate90.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRotate90.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bSignalFormat</c>.</para>
		/// </summary>
		/// <java-name>
		/// bSignalFormat
		/// </java-name>
		[global::Android.Runtime.Register ("bSignalFormat")]
		public sbyte BSignalFormat {
			get {
				// The stored byte is passed through as is, with no decoding of what it encodes.
				return _members.InstanceFields.GetSByteValue ("bSignalFormat.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSignalFormat.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bWhiteBalance</c>.</para>
		/// </summary>
		/// <java-name>
		/// bWhiteBalance
		/// </java-name>
		[global::Android.Runtime.Register ("bWhiteBalance")]
		public sbyte BWhiteBalance {
			get {
				return _members.InstanceFields.GetSByteValue ("bWhiteBalance.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bWhiteBalance.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bWideDynamicRange</c>.</para>
		/// </summary>
		/// <java-name>
		/// bWideDynamicRange
		/// </java-name>
		[global::Android.Runtime.Register ("bWideDynamicRange")]
		public sbyte BWideDynamicRange {
			get {
				return _members.InstanceFields.GetSByteValue ("bWideDynamicRange.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bWideDynamicRange.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>byExposureCompensation</c>.</para>
		/// </summary>
		/// <java-name>
		/// byExposureCompensation
		/// </java-name>
		[global::Android.Runtime.Register ("byExposureCompensation")]
		public sbyte ByExposureCompensation {
			get {
				// Kept as sbyte like the other B fields, so negative values are representable and
				// come back as written.
				return _members.InstanceFields.GetSByteValue ("byExposureCompensation.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byExposureCompensation.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>stuNightOptions</c>.</para>
		/// </summary>
		/// <java-name>
		/// stuNightOptions
		/// </java-name>
		[global::Android.Runtime.Register ("stuNightOptions")]
		public global::Com.Company.NetSDK.SDKDEV_NIGHTOPTIONS StuNightOptions {
			get {
				// Reads the object field as a local reference and wraps it as an
				// SDKDEV_NIGHTOPTIONS peer; TransferLocalRef makes that peer own the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDKDEV_NIGHTOPTIONS> (_members.InstanceFields.GetObjectValue ("stuNightOptions.Lcom/company/NetSDK/SDKDEV_NIGHTOPTIONS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed peer into a local JNI reference so it can be stored in the
				// field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuNightOptions.Lcom/company/NetSDK/SDKDEV_NIGHTOPTIONS;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally whether or not SetValue succeeds; the Java field keeps
					// its own reference to the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Java field <c>wExternalSyncValue</c>.</para>
		/// </summary>
		/// <java-name>
		/// wExternalSyncValue
		/// </java-name>
		[global::Android.Runtime.Register ("wExternalSyncValue")]
		public short WExternalSyncValue {
			get {
				// "S" is a signed 16-bit Java short: a stored bit pattern for 40000 reads back as
				// -25536 (40000 - 65536).
				return _members.InstanceFields.GetInt16Value ("wExternalSyncValue.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wExternalSyncValue.S", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>wExternalSyncValueMillValue</c>.</para>
		/// </summary>
		/// <java-name>
		/// wExternalSyncValueMillValue
		/// </java-name>
		[global::Android.Runtime.Register ("wExternalSyncValueMillValue")]
		public short WExternalSyncValueMillValue {
			get {
				// A separate short field from WExternalSyncValue; the two are neither combined nor
				// checked against each other here.
				return _members.InstanceFields.GetInt16Value ("wExternalSyncValueMillValue.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wExternalSyncValueMillValue.S", this, value);
			}
		}

		/// <summary>
		/// Static lookup table binding this type to the Java class by JNI name; every property and
		/// the constructor resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_CAMERA_CFG", typeof (SDKDEV_CAMERA_CFG));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-class code resolve members against this Java class instead of
			// java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer states who owns javaReference afterwards.
		/// </summary>
		protected SDKDEV_CAMERA_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Constructs a new instance of the <c>com.company.NetSDK.SDKDEV_CAMERA_CFG</c> type with the default constructor. </para>
		/// </summary>
		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDKDEV_CAMERA_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so it is not replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts building the Java object through the "()V" no-argument constructor,
				// passing the runtime type so that subclasses are created as themselves.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new reference to this peer, which takes ownership of it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction after the handle is attached, since it works on that Java
				// object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
