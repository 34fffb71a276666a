/*
 * Wraps a Java object holding one exposure setting, made up of many byte fields, two floats, two
 * ints, a boolean and a rectangle. Every property is a direct JNI read or write of the matching
 * Java field, found through the shared _members table by its "name.signature" id. Java bytes come
 * through as C# sbyte, so each byte field has the range -128 to 127. The wrapper checks no value
 * and does not relate any field to another.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_VIDEOIN_EXPOSURE_BASE", DoNotGenerateAcw=true)]
	public class CFG_VIDEOIN_EXPOSURE_BASE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='bSlowShutter']"
		[Register ("bSlowShutter")]
		public bool BSlowShutter {
			// Z is the JNI letter for boolean; the value goes through as true or false with no
			// conversion to a number here.
			get {
				const string __id = "bSlowShutter.Z";

				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			// Writes straight to the Java field; no other field is changed along with it.
			set {
				const string __id = "bSlowShutter.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byAntiFlicker']"
		[Register ("byAntiFlicker")]
		public sbyte ByAntiFlicker {
			// A Java byte maps to C# sbyte, range -128 to 127. A value the other side reads as
			// unsigned, such as 200, arrives here as -56, and casting it to byte gives back 200.
			get {
				const string __id = "byAntiFlicker.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			// The setter takes sbyte only, so to store an unsigned 200 a caller passes
			// unchecked((sbyte)200), which is -56.
			set {
				const string __id = "byAntiFlicker.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byAutoGainMax']"
		[Register ("byAutoGainMax")]
		public sbyte ByAutoGainMax {
			// This maximum is read on its own; nothing here compares it with ByGain or any other
			// field.
			get {
				const string __id = "byAutoGainMax.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byAutoGainMax.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byBacklight']"
		[Register ("byBacklight")]
		public sbyte ByBacklight {
			// Signature B marks a Java byte; changing the C# type to byte or int would select a
			// different SetValue overload that no longer matches the field.
			get {
				const string __id = "byBacklight.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byBacklight.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byCompensation']"
		[Register ("byCompensation")]
		public sbyte ByCompensation {
			// Any sbyte is accepted and stored as given, negative values included.
			get {
				const string __id = "byCompensation.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byCompensation.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byDoubleExposure']"
		[Register ("byDoubleExposure")]
		public sbyte ByDoubleExposure {
			// Plain byte field; each get and set is one JNI call with no caching.
			get {
				const string __id = "byDoubleExposure.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byDoubleExposure.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byExposureMode']"
		[Register ("byExposureMode")]
		public sbyte ByExposureMode {
			// The meaning of each numeric value lives on the Java side; this wrapper passes the
			// raw byte through.
			get {
				const string __id = "byExposureMode.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byExposureMode.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byExposureSpeed']"
		[Register ("byExposureSpeed")]
		public int ByExposureSpeed {
			// Unlike the by-prefixed fields around it, this field is a Java int with signature I,
			// so it reads and writes Int32 and its range is not limited to a byte.
			get {
				const string __id = "byExposureSpeed.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byExposureSpeed.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byGain']"
		[Register ("byGain")]
		public sbyte ByGain {
			// Read and written on its own, with no relation enforced to ByGainMin or ByGainMax.
			get {
				const string __id = "byGain.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byGain.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byGainMax']"
		[Register ("byGainMax")]
		public sbyte ByGainMax {
			// No check ties ByGainMin and ByGainMax together; a minimum above the maximum is
			// written exactly as given.
			get {
				const string __id = "byGainMax.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byGainMax.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byGainMin']"
		[Register ("byGainMin")]
		public sbyte ByGainMin {
			// Same byte range as ByGainMax, -128 to 127, so an unsigned 255 reads back as -1.
			get {
				const string __id = "byGainMin.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byGainMin.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byGlareInhibition']"
		[Register ("byGlareInhibition")]
		public sbyte ByGlareInhibition {
			// Stored as a single Java byte; larger numbers cannot be represented, because the
			// setter accepts only sbyte.
			get {
				const string __id = "byGlareInhibition.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byGlareInhibition.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byIris']"
		[Register ("byIris")]
		public sbyte ByIris {
			// The current value and its bounds are separate fields; this getter does not clamp to
			// ByIrisMin or ByIrisMax.
			get {
				const string __id = "byIris.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byIris.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byIrisMax']"
		[Register ("byIrisMax")]
		public sbyte ByIrisMax {
			// As with the gain pair, nothing here keeps ByIrisMin at or below ByIrisMax.
			get {
				const string __id = "byIrisMax.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byIrisMax.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byIrisMin']"
		[Register ("byIrisMin")]
		public sbyte ByIrisMin {
			// Reads one signed byte; a value of 0x80 on the Java side appears here as -128.
			get {
				const string __id = "byIrisMin.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byIrisMin.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='bySlowAutoExposure']"
		[Register ("bySlowAutoExposure")]
		public sbyte BySlowAutoExposure {
			// Signed byte, passed through unchanged in both directions.
			get {
				const string __id = "bySlowAutoExposure.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "bySlowAutoExposure.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='bySlowSpeed']"
		[Register ("bySlowSpeed")]
		public sbyte BySlowSpeed {
			// Independent of the boolean BSlowShutter; setting one does not change the other here.
			get {
				const string __id = "bySlowSpeed.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "bySlowSpeed.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byWideDynamicRange']"
		[Register ("byWideDynamicRange")]
		public sbyte ByWideDynamicRange {
			// Signed byte field; out-of-range ints must be cast by the caller, since the setter
			// takes sbyte only.
			get {
				const string __id = "byWideDynamicRange.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byWideDynamicRange.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='byWideDynamicRangeMode']"
		[Register ("byWideDynamicRangeMode")]
		public sbyte ByWideDynamicRangeMode {
			// Read and written separately from ByWideDynamicRange; no pairing is enforced.
			get {
				const string __id = "byWideDynamicRangeMode.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byWideDynamicRangeMode.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='fValue1']"
		[Register ("fValue1")]
		public float FValue1 {
			// F marks a Java float, read as a C# single-precision value; NaN and infinities pass
			// through unchanged.
			get {
				const string __id = "fValue1.F";

				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "fValue1.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='fValue2']"
		[Register ("fValue2")]
		public float FValue2 {
			// Same float handling as FValue1; each of the two fields is read and written
			// independently.
			get {
				const string __id = "fValue2.F";

				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "fValue2.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='nRecoveryTime']"
		[Register ("nRecoveryTime")]
		public int NRecoveryTime {
			// Stored as a Java int with no unit or range check in this wrapper, so any Int32,
			// negative values included, is written.
			get {
				const string __id = "nRecoveryTime.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nRecoveryTime.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/field[@name='stuBacklightRegion']"
		[Register ("stuBacklightRegion")]
		public global::Com.Company.NetSDK.CFG_RECT StuBacklightRegion {
			// Returns null when the Java field is null. Otherwise it returns a wrapper that owns
			// the transferred local reference.
			get {
				const string __id = "stuBacklightRegion.Lcom/company/NetSDK/CFG_RECT;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RECT> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stuBacklightRegion.Lcom/company/NetSDK/CFG_RECT;";
				// A null value becomes a zero handle and clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Always frees the temporary local reference, even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle for this wrapper, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table so lookups target this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, used by the base class to identify this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object without creating a new one.
		/// </summary>
		protected CFG_VIDEOIN_EXPOSURE_BASE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_BASE']/constructor[@name='CFG_VIDEOIN_EXPOSURE_BASE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_VIDEOIN_EXPOSURE_BASE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The empty argument list (null) matches the ()V signature of the parameterless Java
			// constructor.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle so the constructor works on the object now bound to this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Class name string and managed type must both match the Java class and this wrapper, or
		/// field lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_VIDEOIN_EXPOSURE_BASE", typeof (CFG_VIDEOIN_EXPOSURE_BASE));
	}
}
