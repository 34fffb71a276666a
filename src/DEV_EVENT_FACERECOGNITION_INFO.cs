/*
 * Exposes a face recognition event record, held as a Java object, to .NET code by reading and
 * writing its Java fields over JNI. Every property accessor goes through the static _members table
 * and names the field together with its JNI type signature, such as "I" for int, "B" for byte, "Z"
 * for boolean or "[B" for byte array, so both parts must match the Java class exactly. Object and
 * array getters wrap the JNI local reference they receive. Setters turn the managed value into a
 * local reference, store it and delete it in a finally block. Instances come from the public
 * constructor, which creates the Java object, or from the protected handle constructor, which
 * wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	/// <para>List 206.30. Info of FACERECOGNITION </para>
	/// <para>public class DEV_EVENT_FACERECOGNITION_INFO extends Structure</para>
	/// </summary>
	/// <java-name>
	/// com/company/NetSDK/DEV_EVENT_FACERECOGNITION_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_FACERECOGNITION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_FACERECOGNITION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// <para>Occurrence time </para>
		/// </summary>
		/// <java-name>
		/// UTC
		/// </java-name>
		[global::Android.Runtime.Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// Reads the object field as a local reference and passes it to GetObject with
			// TransferLocalRef, so the returned wrapper takes over that reference and the getter
			// leaves none behind.
			[global::Android.Runtime.Register ("UTC.Lcom/company/NetSDK/NET_TIME_EX;")] get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", "", "")] set {
				// Converts the managed value to a new JNI local reference for SetValue to store.
				// The finally block deletes that reference even when SetValue throws, so repeated
				// sets cannot fill the JNI local reference table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Action listing </para>
		/// </summary>
		/// <java-name>
		/// bEventAction
		/// </java-name>
		[global::Android.Runtime.Register ("bEventAction")]
		public sbyte BEventAction {
			// A Java byte is signed, so the field surfaces as sbyte: a stored byte of 200 reads
			// back as -56, and writing 200 takes unchecked((sbyte)200).
			[global::Android.Runtime.Register ("bEventAction.B")] get {
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			[global::Android.Runtime.Register ("bEventAction.B")] set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		/// <summary>
		/// <para>Global image display 0-No 1-Yes (Note: A matching event is a single global picture, and the comparison result is multiple target pictures) </para>
		/// </summary>
		/// <java-name>
		/// bGlobalScenePic
		/// </java-name>
		[global::Android.Runtime.Register ("bGlobalScenePic")]
		public bool BGlobalScenePic {
			// The "Z" signature marks a Java boolean field, which is read and written as a .NET
			// bool with no conversion in this class.
			[global::Android.Runtime.Register ("bGlobalScenePic.Z")] get {
				return _members.InstanceFields.GetBooleanValue ("bGlobalScenePic.Z", this);
			}
			[global::Android.Runtime.Register ("bGlobalScenePic.Z")] set {
				_members.InstanceFields.SetValue ("bGlobalScenePic.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Serial number in the same event in a frame of image </para>
		/// </summary>
		/// <java-name>
		/// byImageIndex
		/// </java-name>
		[global::Android.Runtime.Register ("byImageIndex")]
		public sbyte ByImageIndex {
			// Uses the same signed byte mapping as BEventAction, so stored values 128 to 255 read
			// as -128 to -1.
			[global::Android.Runtime.Register ("byImageIndex.B")] get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			[global::Android.Runtime.Register ("byImageIndex.B")] set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		/// <summary>
		/// <para>Number of candidates </para>
		/// </summary>
		/// <java-name>
		/// nCandidateNum
		/// </java-name>
		[global::Android.Runtime.Register ("nCandidateNum")]
		public int NCandidateNum {
			// A plain 32-bit Java int. Nothing here ties this count to the length of
			// StuCandidates, so setting one leaves the other as it was.
			[global::Android.Runtime.Register ("nCandidateNum.I")] get {
				return _members.InstanceFields.GetInt32Value ("nCandidateNum.I", this);
			}
			[global::Android.Runtime.Register ("nCandidateNum.I")] set {
				_members.InstanceFields.SetValue ("nCandidateNum.I", this, value);
			}
		}

		/// <summary>
		/// <para>Channel ID </para>
		/// </summary>
		/// <java-name>
		/// nChannelID
		/// </java-name>
		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			// Read and written directly through the "I" signature. Neither side checks the range,
			// so any int, negative ones included, is stored as given.
			[global::Android.Runtime.Register ("nChannelID.I")] get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			[global::Android.Runtime.Register ("nChannelID.I")] set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		/// <summary>
		/// <para>Event ID </para>
		/// </summary>
		/// <java-name>
		/// nEventID
		/// </java-name>
		[global::Android.Runtime.Register ("nEventID")]
		public int NEventID {
			[global::Android.Runtime.Register ("nEventID.I")] get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			[global::Android.Runtime.Register ("nEventID.I")] set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		/// <summary>
		/// <para>Occurrence times </para>
		/// </summary>
		/// <java-name>
		/// nOccurrenceCount
		/// </java-name>
		[global::Android.Runtime.Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			// Goes straight to the Java int field. No increment or reset happens here; the value
			// changes only when a caller sets it.
			[global::Android.Runtime.Register ("nOccurrenceCount.I")] get {
				return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
			}
			[global::Android.Runtime.Register ("nOccurrenceCount.I")] set {
				_members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
			}
		}

		/// <summary>
		/// <para>Number of extension info of candidate image </para>
		/// </summary>
		/// <java-name>
		/// nRetCandidatesExNum
		/// </java-name>
		[global::Android.Runtime.Register ("nRetCandidatesExNum")]
		public int NRetCandidatesExNum {
			// Like NCandidateNum, this count is stored apart from StuCandidatesEx, and neither
			// accessor compares it with that array's length.
			[global::Android.Runtime.Register ("nRetCandidatesExNum.I")] get {
				return _members.InstanceFields.GetInt32Value ("nRetCandidatesExNum.I", this);
			}
			[global::Android.Runtime.Register ("nRetCandidatesExNum.I")] set {
				_members.InstanceFields.SetValue ("nRetCandidatesExNum.I", this, value);
			}
		}

		/// <java-name>
		/// stuCandidates
		/// </java-name>
		[global::Android.Runtime.Register ("stuCandidates")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CANDIDATE_INFO> StuCandidates {
			[global::Android.Runtime.Register ("stuCandidates.[Lcom/company/NetSDK/CANDIDATE_INFO;")] get {
				// Wraps the Java CANDIDATE_INFO array from the field in a JavaArray list.
				// TransferLocalRef hands the field's local reference to that list.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CANDIDATE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuCandidates.[Lcom/company/NetSDK/CANDIDATE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("stuCandidates.[Lcom/company/NetSDK/CANDIDATE_INFO;", "", "")] set {
				// JavaArray.ToLocalJniHandle turns the managed list into a Java array local
				// reference before it is stored; the finally block then releases that reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CANDIDATE_INFO>.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("stuCandidates.[Lcom/company/NetSDK/CANDIDATE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// stuCandidatesEx
		/// </java-name>
		[global::Android.Runtime.Register ("stuCandidatesEx")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CANDIDATE_INFOEX> StuCandidatesEx {
			[global::Android.Runtime.Register ("stuCandidatesEx.[Lcom/company/NetSDK/CANDIDATE_INFOEX;")] get {
				// Follows the same array pattern as StuCandidates, with CANDIDATE_INFOEX named in
				// both the generic argument and the signature string. Changing the element type
				// means updating both.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CANDIDATE_INFOEX>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuCandidatesEx.[Lcom/company/NetSDK/CANDIDATE_INFOEX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("stuCandidatesEx.[Lcom/company/NetSDK/CANDIDATE_INFOEX;", "", "")] set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CANDIDATE_INFOEX>.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("stuCandidatesEx.[Lcom/company/NetSDK/CANDIDATE_INFOEX;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Cropped image of target </para>
		/// </summary>
		/// <java-name>
		/// stuFaceData
		/// </java-name>
		[global::Android.Runtime.Register ("stuFaceData")]
		public global::Com.Company.NetSDK.NET_FACE_DATA StuFaceData {
			[global::Android.Runtime.Register ("stuFaceData.Lcom/company/NetSDK/NET_FACE_DATA;")] get {
				// The generic argument NET_FACE_DATA must agree with the class named in the field
				// signature, because the Java object is wrapped as that managed type.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_FACE_DATA> (_members.InstanceFields.GetObjectValue ("stuFaceData.Lcom/company/NetSDK/NET_FACE_DATA;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("stuFaceData.Lcom/company/NetSDK/NET_FACE_DATA;", "", "")] set {
				// Same local reference handling as the Utc setter: create the reference, store it,
				// then always delete it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("stuFaceData.Lcom/company/NetSDK/NET_FACE_DATA;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Feature Vector </para>
		/// </summary>
		/// <java-name>
		/// stuFeatureVector
		/// </java-name>
		[global::Android.Runtime.Register ("stuFeatureVector")]
		public global::Com.Company.NetSDK.NET_FEATURE_VECTOR StuFeatureVector {
			[global::Android.Runtime.Register ("stuFeatureVector.Lcom/company/NetSDK/NET_FEATURE_VECTOR;")] get {
				// Wraps the field as NET_FEATURE_VECTOR. The feature version bytes are held
				// separately in SzFeatureVersion, and this class does not link the two.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_FEATURE_VECTOR> (_members.InstanceFields.GetObjectValue ("stuFeatureVector.Lcom/company/NetSDK/NET_FEATURE_VECTOR;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("stuFeatureVector.Lcom/company/NetSDK/NET_FEATURE_VECTOR;", "", "")] set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("stuFeatureVector.Lcom/company/NetSDK/NET_FEATURE_VECTOR;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// stuGlobalScenePicInfo
		/// </java-name>
		[global::Android.Runtime.Register ("stuGlobalScenePicInfo")]
		public global::Com.Company.NetSDK.SDK_PIC_INFO StuGlobalScenePicInfo {
			[global::Android.Runtime.Register ("stuGlobalScenePicInfo.Lcom/company/NetSDK/SDK_PIC_INFO;")] get {
				// Another object field read through the same GetObject and TransferLocalRef path.
				// It is kept apart from BGlobalScenePic; this getter does not consult that flag.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_PIC_INFO> (_members.InstanceFields.GetObjectValue ("stuGlobalScenePicInfo.Lcom/company/NetSDK/SDK_PIC_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("stuGlobalScenePicInfo.Lcom/company/NetSDK/SDK_PIC_INFO;", "", "")] set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("stuGlobalScenePicInfo.Lcom/company/NetSDK/SDK_PIC_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// stuIntelliCommInfo
		/// </java-name>
		[global::Android.Runtime.Register ("stuIntelliCommInfo")]
		public global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO StuIntelliCommInfo {
			[global::Android.Runtime.Register ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;")] get {
				// Reads the EVENT_INTELLI_COMM_INFO object field. The signature string must name
				// the same class as the generic argument.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", "", "")] set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>The position where the person actually appeared when the image was captured </para>
		/// </summary>
		/// <java-name>
		/// stuObject
		/// </java-name>
		[global::Android.Runtime.Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			[global::Android.Runtime.Register ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;")] get {
				// Wraps the SDK_MSG_OBJECT field, a single object rather than an array as in the
				// fight event's StuObjectIDs.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", "", "")] set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Feature vector algorithm version number </para>
		/// </summary>
		/// <java-name>
		/// szFeatureVersion
		/// </java-name>
		[global::Android.Runtime.Register ("szFeatureVersion")]
		public global::System.Collections.Generic.IList<byte> SzFeatureVersion {
			[global::Android.Runtime.Register ("szFeatureVersion.[B")] get {
				// The "[B" signature is a Java byte array, exposed as IList<byte> of unsigned
				// bytes, unlike the scalar byte fields above, which surface as sbyte.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFeatureVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("szFeatureVersion.[B", "", "")] set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("szFeatureVersion.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Name (UTF-8) </para>
		/// </summary>
		/// <java-name>
		/// szName
		/// </java-name>
		[global::Android.Runtime.Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			[global::Android.Runtime.Register ("szName.[B")] get {
				// Returns raw bytes, not text, so callers decode them as UTF-8 themselves. The
				// list spans the whole Java array, so any bytes after the text are included.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("szName.[B", "", "")] set {
				// Turns the managed byte list into a Java byte array local reference for the
				// field, then releases it in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// szSnapDevAddress
		/// </java-name>
		[global::Android.Runtime.Register ("szSnapDevAddress")]
		public global::System.Collections.Generic.IList<byte> SzSnapDevAddress {
			[global::Android.Runtime.Register ("szSnapDevAddress.[B")] get {
				// Another raw byte array field with the same get and set handling as SzName; no
				// decoding is done in this class.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSnapDevAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("szSnapDevAddress.[B", "", "")] set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("szSnapDevAddress.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>UID (UTF-8) </para>
		/// </summary>
		/// <java-name>
		/// szUID
		/// </java-name>
		[global::Android.Runtime.Register ("szUID")]
		public global::System.Collections.Generic.IList<byte> SzUID {
			[global::Android.Runtime.Register ("szUID.[B")] get {
				// Bytes are exchanged as is; per its summary they hold UTF-8, which the caller
				// encodes before setting and decodes after getting.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("szUID.[B", "", "")] set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("szUID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives the JNI handle of the Java class bound in _members, the same handle ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared _members table. The two attributes keep this plumbing
		/// member out of debugger views and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that this binding level stands for, taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is
		/// DEV_EVENT_FACERECOGNITION_INFO.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object: the handle and its ownership mode go straight to
		/// Java.Lang.Object, and no Java constructor runs.
		/// </summary>
		protected DEV_EVENT_FACERECOGNITION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance and accessor. It must name the same Java class as
		/// the Register attribute on this type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_FACERECOGNITION_INFO", typeof (DEV_EVENT_FACERECOGNITION_INFO));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_FACERECOGNITION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this peer, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the no-argument "()V" constructor and passes
				// the runtime type so that a subclass is created correctly.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The new local reference becomes this peer's Handle before FinishCreateInstance
				// runs, because that call is made on this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
