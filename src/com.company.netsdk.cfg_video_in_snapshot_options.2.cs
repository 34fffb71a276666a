/*
 * Binds the Java class com/company/NetSDK/CFG_VIDEO_IN_SNAPSHOT_OPTIONS to C#. Each property reads
 * or writes one Java field through JNI on every access, and no managed copy is kept. The static
 * _members table resolves those fields and is also used by the parameterless constructor of this
 * partial class. Field types follow the JNI codes in the signature strings: Z bool, B sbyte, F
 * float.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_VIDEO_IN_SNAPSHOT_OPTIONS", DoNotGenerateAcw=true)]
	public partial class CFG_VIDEO_IN_SNAPSHOT_OPTIONS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Created once for the type. Every accessor below and the constructor depend on it, so its
		/// class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_VIDEO_IN_SNAPSHOT_OPTIONS", typeof (CFG_VIDEO_IN_SNAPSHOT_OPTIONS));

		internal static new IntPtr class_ref {
			get {
				// The handle is owned by _members and only lent to callers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes base-class JNI lookups resolve against this class rather than a base Java
			// class.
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
			// Stays typeof(CFG_VIDEO_IN_SNAPSHOT_OPTIONS) even for a managed subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, as when CFG_VIDEO_IN_OPTIONS.StuSnapshot returns one. The
		/// transfer argument says whether the wrapper takes over javaReference.
		/// </summary>
		protected CFG_VIDEO_IN_SNAPSHOT_OPTIONS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']/field[@name='bGainAuto']"
		[Register ("bGainAuto")]
		public bool BGainAuto {
			get {
				// Each read goes to the Java field, so a value changed from Java shows up on the
				// next read.
				return _members.InstanceFields.GetBooleanValue ("bGainAuto.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bGainAuto.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']/field[@name='byColorTemperature']"
		[Register ("byColorTemperature")]
		public sbyte ByColorTemperature {
			get {
				// Java bytes are signed, so a stored 200 reads as -56 here, and (byte) of it gives
				// 200 back.
				return _members.InstanceFields.GetSByteValue ("byColorTemperature.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byColorTemperature.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']/field[@name='byExposure']"
		[Register ("byExposure")]
		public sbyte ByExposure {
			get {
				return _members.InstanceFields.GetSByteValue ("byExposure.B", this);
			}
			set {
				// Writing here changes only this snapshot object's byExposure, not the field of
				// the same name in CFG_VIDEO_IN_OPTIONS.
				_members.InstanceFields.SetValue ("byExposure.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']/field[@name='byGain']"
		[Register ("byGain")]
		public sbyte ByGain {
			get {
				return _members.InstanceFields.GetSByteValue ("byGain.B", this);
			}
			set {
				// Any sbyte is stored as given, with no range check in this wrapper.
				_members.InstanceFields.SetValue ("byGain.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']/field[@name='byGainBlue']"
		[Register ("byGainBlue")]
		public sbyte ByGainBlue {
			get {
				return _members.InstanceFields.GetSByteValue ("byGainBlue.B", this);
			}
			set {
				// Red, green and blue take three separate JNI writes, so Java code reading between
				// them may see a mix of old and new values.
				_members.InstanceFields.SetValue ("byGainBlue.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']/field[@name='byGainGreen']"
		[Register ("byGainGreen")]
		public sbyte ByGainGreen {
			get {
				return _members.InstanceFields.GetSByteValue ("byGainGreen.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGainGreen.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']/field[@name='byGainRed']"
		[Register ("byGainRed")]
		public sbyte ByGainRed {
			get {
				return _members.InstanceFields.GetSByteValue ("byGainRed.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGainRed.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']/field[@name='byWhiteBalance']"
		[Register ("byWhiteBalance")]
		public sbyte ByWhiteBalance {
			get {
				// The signature string must match the Java field type, and a mismatch fails on
				// first access at run time.
				return _members.InstanceFields.GetSByteValue ("byWhiteBalance.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byWhiteBalance.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']/field[@name='fExposureValue1']"
		[Register ("fExposureValue1")]
		public float FExposureValue1 {
			get {
				// F maps to a 32-bit float on both sides, so values pass through unchanged.
				return _members.InstanceFields.GetSingleValue ("fExposureValue1.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fExposureValue1.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_IN_SNAPSHOT_OPTIONS']/field[@name='fExposureValue2']"
		[Register ("fExposureValue2")]
		public float FExposureValue2 {
			get {
				return _members.InstanceFields.GetSingleValue ("fExposureValue2.F", this);
			}
			set {
				// Written independently of fExposureValue1, and no relation between the two is
				// enforced here.
				_members.InstanceFields.SetValue ("fExposureValue2.F", this, value);
			}
		}
	}
}
