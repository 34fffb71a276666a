/*
 * Exposes the fields of a Java face-detection event object to managed code as properties that read
 * and write them one JNI call at a time. Scalars map to double, sbyte and int. Nested objects map
 * to nullable wrapper types, and Java arrays map to IList of bytes, ints, SDK_POINT or
 * NET_FACE_INFO. NDetectRegionNum, NFacesNum and NFeatureValidNum are stored apart from
 * DetectRegion, StuFaces and EmFeature, and no code here keeps a count in step with its list. All
 * field lookups and object creation go through the static _members, bound to the Java class by its
 * JNI name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FACEDETECT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_FACEDETECT_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_FACEDETECT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.RegisterAttribute ("DetectRegion")]
		public  global::System.Collections.Generic.IList<SDK_POINT> DetectRegion {
			get {
				// The signature [Lcom/company/NetSDK/SDK_POINT; names a Java array of SDK_POINT
				// objects. Each get is a fresh JNI field read, so hold the list in a local
				// variable rather than reading DetectRegion inside a loop.
				return JavaArray<SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PTS")]
		public  double Pts {
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UTC")]
		public  NET_TIME_EX? Utc {
			get {
				// TransferLocalRef passes ownership of the local reference from GetObjectValue to
				// GetObject. A null Java field comes back as null.
				return GetObject<NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is deleted in finally whether or not SetValue succeeds.
				// Passing null gives a zero handle, which is written into the field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bEventAction")]
		public  sbyte BEventAction {
			get {
				// A Java byte is signed: the bit pattern 0xFF reads as -1, and (value & 0xFF)
				// restores 255.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("byImageIndex")]
		public  sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("dwSnapFlagMask")]
		public  int DwSnapFlagMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				// A signed int, so a mask with the top bit set reads as negative. Check bits with
				// &.
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emBeard")]
		public  int EmBeard {
			get {
				// The em* fields are plain Java ints with no enum type here. Any int can be
				// written, and no range is checked.
				return _members.InstanceFields.GetInt32Value ("emBeard.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emBeard.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emEye")]
		public  int EmEye {
			get {
				return _members.InstanceFields.GetInt32Value ("emEye.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEye.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emFeature")]
		public  global::System.Collections.Generic.IList<int> EmFeature {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emFeature.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emFeature.[I", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emMask")]
		public  int EmMask {
			get {
				return _members.InstanceFields.GetInt32Value ("emMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMask.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emMouth")]
		public  int EmMouth {
			get {
				return _members.InstanceFields.GetInt32Value ("emMouth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMouth.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emNation")]
		public  int EmNation {
			get {
				return _members.InstanceFields.GetInt32Value ("emNation.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emNation.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emRace")]
		public  int EmRace {
			get {
				return _members.InstanceFields.GetInt32Value ("emRace.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emRace.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emSex")]
		public  int EmSex {
			get {
				return _members.InstanceFields.GetInt32Value ("emSex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSex.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nAge")]
		public  int NAge {
			get {
				return _members.InstanceFields.GetInt32Value ("nAge.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAge.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nAttractive")]
		public  int NAttractive {
			get {
				return _members.InstanceFields.GetInt32Value ("nAttractive.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAttractive.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nChannelID")]
		public  int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nDetectRegionNum")]
		public  int NDetectRegionNum {
			get {
				// Writing DetectRegion never changes this value, and writing this value never
				// resizes DetectRegion. A caller that replaces one must set the other itself.
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nEventID")]
		public  int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nFacesNum")]
		public  int NFacesNum {
			get {
				// Independent of the StuFaces list, in the same way NDetectRegionNum is
				// independent of DetectRegion.
				return _members.InstanceFields.GetInt32Value ("nFacesNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFacesNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nFeatureValidNum")]
		public  int NFeatureValidNum {
			get {
				// Independent of the EmFeature list. Nothing here checks it against that list's
				// length.
				return _members.InstanceFields.GetInt32Value ("nFeatureValidNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFeatureValidNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nOccurrenceCount")]
		public  int NOccurrenceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuFaces")]
		public  global::System.Collections.Generic.IList<NET_FACE_INFO> StuFaces {
			get {
				// Every get reads the field again over JNI. Reading StuFaces[i] for i from 0 to 9
				// makes ten field reads unless the list is kept in a local variable.
				return JavaArray<NET_FACE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuFaces.[Lcom/company/NetSDK/NET_FACE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java array's length follows the caller's list, with no check against
				// NFacesNum or any size the Java side may expect.
				var __v = JavaArray<NET_FACE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFaces.[Lcom/company/NetSDK/NET_FACE_INFO;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuFileInfo")]
		public  SDK_EVENT_FILE_INFO? StuFileInfo {
			get {
				return GetObject<SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuIntelliCommInfo")]
		public  EVENT_INTELLI_COMM_INFO? StuIntelliCommInfo {
			get {
				// Like the other object fields, a null Java field yields a zero handle and a null
				// result.
				return GetObject<EVENT_INTELLI_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuObject")]
		public  SDK_MSG_OBJECT? StuObject {
			get {
				return GetObject<SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szName")]
		public  global::System.Collections.Generic.IList<byte> SzName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szSnapDevAddress")]
		public  global::System.Collections.Generic.IList<byte> SzSnapDevAddress {
			get {
				// Returned as raw bytes with no text decoding. The caller decides how many bytes
				// are meaningful and which encoding to apply.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSnapDevAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSnapDevAddress.[B", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szUID")]
		public  global::System.Collections.Generic.IList<byte> SzUID {
			get {
				// Raw bytes as well. Setting it replaces the Java field with an array of the
				// caller's list length.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUID.[B", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Names the Java class by its JNI path. Every property, the constructor and the threshold
		/// overrides resolve through this shared static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_FACEDETECT_INFO", typeof (DEV_EVENT_FACEDETECT_INFO));
		internal static new IntPtr class_ref {
			get {
				// Returns the handle of the Java class that _members is bound to.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether to take
		/// over the given reference or leave it with the caller.
		/// </summary>
		protected DEV_EVENT_FACEDETECT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_FACEDETECT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so creating another would leave this wrapper
			// pointing at just one of the two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = null;
				// The start call returns a reference to a Java object for GetType(), so a managed
				// subclass is created under its own type. SetHandle must take that reference
				// before the finish call runs with this bound. __args stays null because the ()V
				// signature has no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's field and method table in place of the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Along with ThresholdType, lets the runtime tell an instance of exactly this class
			// from one of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was created for.
			get { return _members.ManagedPeerType; }
		}
	}
}
