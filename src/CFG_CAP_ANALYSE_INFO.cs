/*
 * Exposes the public fields of a Java object of the same registered name as C# properties:
 * booleans, ints, one signed byte, int arrays, arrays of byte arrays, an array of wrapped objects
 * and one nested object. Each accessor reads or writes the live Java field through JNI, using the
 * static _members table to find the field by name and JNI signature, so nothing is cached per
 * instance. Reference-typed getters take ownership of the local reference they receive, and
 * reference-typed setters create a local reference and delete it in a finally block. Nothing here
 * validates values or ties count fields to array lengths.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_CAP_ANALYSE_INFO", DoNotGenerateAcw=true)]
	public class CFG_CAP_ANALYSE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='bComplexSizeFilter']"
		[Register ("bComplexSizeFilter")]
		public bool BComplexSizeFilter {
			get {
				// Z in the signature is Java boolean; the getter returns the field's current Java
				// value on every call.
				return _members.InstanceFields.GetBooleanValue ("bComplexSizeFilter.Z", this);
			}
			set {
				// Writes the Java object directly, so the change is visible to any other code
				// holding the same Java object.
				_members.InstanceFields.SetValue ("bComplexSizeFilter.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='bSpecifiedObjectFilter']"
		[Register ("bSpecifiedObjectFilter")]
		public bool BSpecifiedObjectFilter {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSpecifiedObjectFilter.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSpecifiedObjectFilter.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='bSupportMultiSceneSwitch']"
		[Register ("bSupportMultiSceneSwitch")]
		public bool BSupportMultiSceneSwitch {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSupportMultiSceneSwitch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportMultiSceneSwitch.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='byFilterMask']"
		[Register ("byFilterMask")]
		public sbyte ByFilterMask {
			get {
				// B is Java byte, which is signed, hence sbyte: a field holding bit pattern 0x80
				// reads as -128, and (byte)ByFilterMask recovers 128 when the bits are meant
				// unsigned.
				return _members.InstanceFields.GetSByteValue ("byFilterMask.B", this);
			}
			set {
				// To store a value from 128 to 255, pass its signed form: unchecked((sbyte)200) is
				// -56, which Java keeps as the same eight bits.
				_members.InstanceFields.SetValue ("byFilterMask.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='dwRulesType']"
		[Register ("dwRulesType")]
		public System.Collections.Generic.IList<int> DwRulesType {
			get {
				// Each read repeats the JNI field fetch and builds a new list wrapper around the
				// returned int array, so read it once into a local before looping.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwRulesType.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java int array held by a local reference that
				// the finally block below releases.
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("dwRulesType.[I", this, new JniObjectReference (__v));
				} finally {
					// Released even when SetValue throws; the Java field keeps its own reference
					// to the array, so this delete does not drop the stored data.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='emDisCameraAngleType']"
		[Register ("emDisCameraAngleType")]
		public int EmDisCameraAngleType {
			get {
				// Kept as a plain int; no managed enum maps its values, so any int can be written.
				return _members.InstanceFields.GetInt32Value ("emDisCameraAngleType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDisCameraAngleType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nMaxCalibrateBoxNum']"
		[Register ("nMaxCalibrateBoxNum")]
		public int NMaxCalibrateBoxNum {
			get {
				// Separate from NMinCalibrateBoxNum below; nothing in this class keeps the minimum
				// at or below this maximum.
				return _members.InstanceFields.GetInt32Value ("nMaxCalibrateBoxNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxCalibrateBoxNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nMaxExcludeRegionNum']"
		[Register ("nMaxExcludeRegionNum")]
		public int NMaxExcludeRegionNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxExcludeRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxExcludeRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nMaxInternalOptions']"
		[Register ("nMaxInternalOptions")]
		public int NMaxInternalOptions {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxInternalOptions.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxInternalOptions.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nMaxMoudles']"
		[Register ("nMaxMoudles")]
		public int NMaxMoudles {
			get {
				// Lookup matches the Java field name character for character, so the string must
				// stay exactly as declared in Java.
				return _members.InstanceFields.GetInt32Value ("nMaxMoudles.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxMoudles.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nMaxPointOfLine']"
		[Register ("nMaxPointOfLine")]
		public int NMaxPointOfLine {
			get {
				// Plain int stored on the Java side; zero and negative values pass through this
				// wrapper unchanged.
				return _members.InstanceFields.GetInt32Value ("nMaxPointOfLine.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxPointOfLine.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nMaxPointOfRegion']"
		[Register ("nMaxPointOfRegion")]
		public int NMaxPointOfRegion {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxPointOfRegion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxPointOfRegion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nMaxRules']"
		[Register ("nMaxRules")]
		public int NMaxRules {
			get {
				// Read-write int with no bounds check; a negative value is stored and read back as
				// given.
				return _members.InstanceFields.GetInt32Value ("nMaxRules.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxRules.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nMaxSepcialDetectRegions']"
		[Register ("nMaxSepcialDetectRegions")]
		public int NMaxSepcialDetectRegions {
			get {
				// As with every field here, the name string before the dot has to match the Java
				// declaration exactly.
				return _members.InstanceFields.GetInt32Value ("nMaxSepcialDetectRegions.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxSepcialDetectRegions.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nMaxStaffs']"
		[Register ("nMaxStaffs")]
		public int NMaxStaffs {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxStaffs.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxStaffs.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nMinCalibrateBoxNum']"
		[Register ("nMinCalibrateBoxNum")]
		public int NMinCalibrateBoxNum {
			get {
				// Independent of NMaxCalibrateBoxNum; setting one never adjusts the other.
				return _members.InstanceFields.GetInt32Value ("nMinCalibrateBoxNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMinCalibrateBoxNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nSpecialDetectPropertyNum']"
		[Register ("nSpecialDetectPropertyNum")]
		public int NSpecialDetectPropertyNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpecialDetectPropertyNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpecialDetectPropertyNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nSupportedComp']"
		[Register ("nSupportedComp")]
		public int NSupportedComp {
			get {
				// No check ties this count to the length of StuSupportedComp; the two are set
				// independently.
				return _members.InstanceFields.GetInt32Value ("nSupportedComp.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSupportedComp.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nSupportedObjectTypeNum']"
		[Register ("nSupportedObjectTypeNum")]
		public int NSupportedObjectTypeNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nSupportedObjectTypeNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSupportedObjectTypeNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nSupportedRulesNum']"
		[Register ("nSupportedRulesNum")]
		public int NSupportedRulesNum {
			get {
				// An int count like the others; its relation to DwRulesType or any other array is
				// not enforced here.
				return _members.InstanceFields.GetInt32Value ("nSupportedRulesNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSupportedRulesNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nSupportedSceneNum']"
		[Register ("nSupportedSceneNum")]
		public int NSupportedSceneNum {
			get {
				// Not derived from any array length; it is read from its own Java field each time.
				return _members.InstanceFields.GetInt32Value ("nSupportedSceneNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSupportedSceneNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nSupportedSpecialDetectPropertys']"
		[Register ("nSupportedSpecialDetectPropertys")]
		public System.Collections.Generic.IList<int> NSupportedSpecialDetectPropertys {
			get {
				// Same int-array conversion as DwRulesType: the returned local reference is owned
				// and released by FromJniHandle because of TransferLocalRef.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nSupportedSpecialDetectPropertys.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("nSupportedSpecialDetectPropertys.[I", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nSupportedTimeSectionNum']"
		[Register ("nSupportedTimeSectionNum")]
		public int NSupportedTimeSectionNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nSupportedTimeSectionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSupportedTimeSectionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='nSupportedVideoChannelType']"
		[Register ("nSupportedVideoChannelType")]
		public int NSupportedVideoChannelType {
			get {
				// An int, not a flags type; any bit combination written here is stored unchanged.
				return _members.InstanceFields.GetInt32Value ("nSupportedVideoChannelType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSupportedVideoChannelType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='stSupportScenes']"
		[Register ("stSupportScenes")]
		public global::Com.Company.NetSDK.CFG_VACAP_SUPPORTEDSCENES StSupportScenes {
			get {
				// L...; is a single object reference; GetObject returns the managed wrapper of
				// that Java object, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_VACAP_SUPPORTEDSCENES> (_members.InstanceFields.GetObjectValue ("stSupportScenes.Lcom/company/NetSDK/CFG_VACAP_SUPPORTEDSCENES;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle gives a local reference to the Java object behind value,
				// which SetValue then stores in the field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("stSupportScenes.Lcom/company/NetSDK/CFG_VACAP_SUPPORTEDSCENES;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='stuSupportedComp']"
		[Register ("stuSupportedComp")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_SUPPORTED_COMP> StuSupportedComp {
			get {
				// Array of Java objects bound as CFG_SUPPORTED_COMP; each element is returned as
				// its managed wrapper.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_SUPPORTED_COMP>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuSupportedComp.[Lcom/company/NetSDK/CFG_SUPPORTED_COMP;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_SUPPORTED_COMP>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("stuSupportedComp.[Lcom/company/NetSDK/CFG_SUPPORTED_COMP;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='szObjectTypeName']"
		[Register ("szObjectTypeName")]
		public System.Collections.Generic.IList<byte[]> SzObjectTypeName {
			get {
				// [[B is an array of Java byte arrays; each element arrives as a C# byte[] with
				// the same bits, so a Java byte of -1 shows as 255.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szObjectTypeName.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("szObjectTypeName.[[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/field[@name='szSceneName']"
		[Register ("szSceneName")]
		public System.Collections.Generic.IList<byte[]> SzSceneName {
			get {
				// Raw bytes only: no text decoding happens here, so callers apply whatever
				// encoding the bytes use.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSceneName.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("szSceneName.[[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Exposes the Java class handle from _members to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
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
			// Together with ThresholdType, tells the binding runtime which Java class and managed
			// type this wrapper represents, so it can distinguish this type from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Entry point for the runtime when wrapping an existing Java object, for instance one
		/// returned by another class's field getter.
		/// </summary>
		protected CFG_CAP_ANALYSE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance; created once when the class is first used and bound to the
		/// Java class by its registered name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_CAP_ANALYSE_INFO", typeof (CFG_CAP_ANALYSE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_ANALYSE_INFO']/constructor[@name='CFG_CAP_ANALYSE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_CAP_ANALYSE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already attached means no new one is needed, so the constructor stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Two-phase creation: allocate the Java object for the runtime type GetType() first,
			// attach it, then run the constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor ()V only after SetHandle, since it passes this
			// and needs the handle in place.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
