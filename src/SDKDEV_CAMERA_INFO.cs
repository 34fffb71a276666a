/*
 * Binds the Java class com.company.NetSDK.SDKDEV_CAMERA_INFO to .NET, presenting each of its byte
 * and short fields as a property that reads or writes the live Java object through JNI. Nothing is
 * stored on the managed side; the static _members table resolves each field from its name and JNI
 * type code, B for byte and S for short. Because both Java types are signed, bytes surface as
 * sbyte and shorts as short. Objects are either created fresh by the Java no-argument constructor
 * or wrapped around an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>Java class representing the <c>com.company.NetSDK.SDKDEV_CAMERA_INFO</c> type. </para>
	/// </summary>
	/// <java-name>
	/// com/company/NetSDK/SDKDEV_CAMERA_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_CAMERA_INFO", DoNotGenerateAcw=true)]
	public class SDKDEV_CAMERA_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Exposes the class handle that _members resolved; ThresholdClass gives the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Java field <c>bAttrEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bAttrEn
		/// </java-name>
		[global::Android.Runtime.Register ("bAttrEn")]
		public sbyte BAttrEn {
			get {
				// "bAttrEn.B" names the Java field and its type; both parts must match the Java
				// declaration for the lookup to succeed.
				return _members.InstanceFields.GetSByteValue ("bAttrEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAttrEn.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bBacklightEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bBacklightEn
		/// </java-name>
		[global::Android.Runtime.Register ("bBacklightEn")]
		public sbyte BBacklightEn {
			get {
				return _members.InstanceFields.GetSByteValue ("bBacklightEn.B", this);
			}
			set {
				// The value is written to the Java object at once and is visible to any Java code
				// holding the same object.
				_members.InstanceFields.SetValue ("bBacklightEn.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bBrightnessEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bBrightnessEn
		/// </java-name>
		[global::Android.Runtime.Register ("bBrightnessEn")]
		public sbyte BBrightnessEn {
			get {
				// A Java byte is signed, so this yields -128 to 127; a raw 0xFF reads as -1.
				return _members.InstanceFields.GetSByteValue ("bBrightnessEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bBrightnessEn.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bColorConvEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bColorConvEn
		/// </java-name>
		[global::Android.Runtime.Register ("bColorConvEn")]
		public sbyte BColorConvEn {
			get {
				return _members.InstanceFields.GetSByteValue ("bColorConvEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bColorConvEn.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bColorEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bColorEn
		/// </java-name>
		[global::Android.Runtime.Register ("bColorEn")]
		public sbyte BColorEn {
			get {
				// Every read is a JNI round trip; a caller reading many fields pays one call per
				// property.
				return _members.InstanceFields.GetSByteValue ("bColorEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bColorEn.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bContrastEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bContrastEn
		/// </java-name>
		[global::Android.Runtime.Register ("bContrastEn")]
		public sbyte BContrastEn {
			get {
				return _members.InstanceFields.GetSByteValue ("bContrastEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bContrastEn.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bCustomManualExposure</c>.</para>
		/// </summary>
		/// <java-name>
		/// bCustomManualExposure
		/// </java-name>
		[global::Android.Runtime.Register ("bCustomManualExposure")]
		public sbyte BCustomManualExposure {
			get {
				// Returns the current Java value; no default is supplied here, so an untouched
				// field reads as Java's default for byte, which is 0.
				return _members.InstanceFields.GetSByteValue ("bCustomManualExposure.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCustomManualExposure.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bDoubleShutter</c>.</para>
		/// </summary>
		/// <java-name>
		/// bDoubleShutter
		/// </java-name>
		[global::Android.Runtime.Register ("bDoubleShutter")]
		public sbyte BDoubleShutter {
			get {
				// Read on its own; nothing links it to the exposure fields.
				return _members.InstanceFields.GetSByteValue ("bDoubleShutter.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDoubleShutter.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bExposureEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bExposureEn
		/// </java-name>
		[global::Android.Runtime.Register ("bExposureEn")]
		public sbyte BExposureEn {
			get {
				return _members.InstanceFields.GetSByteValue ("bExposureEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bExposureEn.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bExternalSyncInput</c>.</para>
		/// </summary>
		/// <java-name>
		/// bExternalSyncInput
		/// </java-name>
		[global::Android.Runtime.Register ("bExternalSyncInput")]
		public sbyte BExternalSyncInput {
			get {
				return _members.InstanceFields.GetSByteValue ("bExternalSyncInput.B", this);
			}
			set {
				// The setter accepts any sbyte; no mask or range is applied before the write.
				_members.InstanceFields.SetValue ("bExternalSyncInput.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bFlashAdjustEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bFlashAdjustEn
		/// </java-name>
		[global::Android.Runtime.Register ("bFlashAdjustEn")]
		public sbyte BFlashAdjustEn {
			get {
				return _members.InstanceFields.GetSByteValue ("bFlashAdjustEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFlashAdjustEn.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bFlipEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bFlipEn
		/// </java-name>
		[global::Android.Runtime.Register ("bFlipEn")]
		public sbyte BFlipEn {
			get {
				// Shares the "bRotate90"-style pattern: the Java field name before the dot, the
				// JNI type code after it.
				return _members.InstanceFields.GetSByteValue ("bFlipEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFlipEn.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bGainEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bGainEn
		/// </java-name>
		[global::Android.Runtime.Register ("bGainEn")]
		public sbyte BGainEn {
			get {
				return _members.InstanceFields.GetSByteValue ("bGainEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bGainEn.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bLimitedAutoExposure</c>.</para>
		/// </summary>
		/// <java-name>
		/// bLimitedAutoExposure
		/// </java-name>
		[global::Android.Runtime.Register ("bLimitedAutoExposure")]
		public sbyte BLimitedAutoExposure {
			get {
				return _members.InstanceFields.GetSByteValue ("bLimitedAutoExposure.B", this);
			}
			set {
				// Writes go to the Java field only, so a later read returns this value unless Java
				// code changed it.
				_members.InstanceFields.SetValue ("bLimitedAutoExposure.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bMirrorEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bMirrorEn
		/// </java-name>
		[global::Android.Runtime.Register ("bMirrorEn")]
		public sbyte BMirrorEn {
			get {
				return _members.InstanceFields.GetSByteValue ("bMirrorEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMirrorEn.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>bNightOptions</c>.</para>
		/// </summary>
		/// <java-name>
		/// bNightOptions
		/// </java-name>
		[global::Android.Runtime.Register ("bNightOptions")]
		public sbyte BNightOptions {
			get {
				// Reads a byte field, not an object; its meaning is left to the caller.
				return _members.InstanceFields.GetSByteValue ("bNightOptions.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bNightOptions.B", this, value);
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
		/// <para>Java field <c>bSaturationEn</c>.</para>
		/// </summary>
		/// <java-name>
		/// bSaturationEn
		/// </java-name>
		[global::Android.Runtime.Register ("bSaturationEn")]
		public sbyte BSaturationEn {
			get {
				// Each field read is a separate JNI call, so several fields read in a row form no
				// consistent snapshot if another thread writes in between.
				return _members.InstanceFields.GetSByteValue ("bSaturationEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSaturationEn.B", this, value);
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
				// Same Java name as the property in SDKDEV_CAMERA_CFG, but resolved against this
				// class through this type's _members, so the two are different fields.
				return _members.InstanceFields.GetSByteValue ("byExposureCompensation.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byExposureCompensation.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>iReferenceLevel</c>.</para>
		/// </summary>
		/// <java-name>
		/// iReferenceLevel
		/// </java-name>
		[global::Android.Runtime.Register ("iReferenceLevel")]
		public sbyte IReferenceLevel {
			get {
				// Declared as a byte in Java (type code B), so it carries a signed 8-bit value
				// whatever its name suggests.
				return _members.InstanceFields.GetSByteValue ("iReferenceLevel.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("iReferenceLevel.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>iSignalFormatMask</c>.</para>
		/// </summary>
		/// <java-name>
		/// iSignalFormatMask
		/// </java-name>
		[global::Android.Runtime.Register ("iSignalFormatMask")]
		public sbyte ISignalFormatMask {
			get {
				// Read as one signed byte; any bit testing on it is left to the caller, and a set
				// top bit makes the sbyte negative.
				return _members.InstanceFields.GetSByteValue ("iSignalFormatMask.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("iSignalFormatMask.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>iWhiteBalance</c>.</para>
		/// </summary>
		/// <java-name>
		/// iWhiteBalance
		/// </java-name>
		[global::Android.Runtime.Register ("iWhiteBalance")]
		public sbyte IWhiteBalance {
			get {
				// The Java field is a byte, so only values from -128 to 127 round-trip.
				return _members.InstanceFields.GetSByteValue ("iWhiteBalance.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("iWhiteBalance.B", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>usMaxExposureTime</c>.</para>
		/// </summary>
		/// <java-name>
		/// usMaxExposureTime
		/// </java-name>
		[global::Android.Runtime.Register ("usMaxExposureTime")]
		public short UsMaxExposureTime {
			get {
				// "S" is a signed 16-bit short: a stored pattern for 50000 reads as -15536 (50000
				// - 65536).
				return _members.InstanceFields.GetInt16Value ("usMaxExposureTime.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("usMaxExposureTime.S", this, value);
			}
		}

		/// <summary>
		/// <para>Java field <c>usMinExposureTime</c>.</para>
		/// </summary>
		/// <java-name>
		/// usMinExposureTime
		/// </java-name>
		[global::Android.Runtime.Register ("usMinExposureTime")]
		public short UsMinExposureTime {
			get {
				return _members.InstanceFields.GetInt16Value ("usMinExposureTime.S", this);
			}
			set {
				// UsMinExposureTime and UsMaxExposureTime are separate writes; their order is not
				// checked here.
				_members.InstanceFields.SetValue ("usMinExposureTime.S", this, value);
			}
		}

		/// <summary>
		/// Table that resolves every field descriptor above against this Java class by JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_CAMERA_INFO", typeof (SDKDEV_CAMERA_INFO));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes base-class code use this class's lookup table.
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
		/// Wraps an existing Java object; transfer sets who owns javaReference afterwards.
		/// </summary>
		protected SDKDEV_CAMERA_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Constructs a new instance of the <c>com.company.NetSDK.SDKDEV_CAMERA_INFO</c> type with the default constructor. </para>
		/// </summary>
		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDKDEV_CAMERA_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating the Java object through the "()V" constructor, passing the
				// runtime type so a subclass is created as itself.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes over the new local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, because it completes construction on the Java object
				// attached to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
