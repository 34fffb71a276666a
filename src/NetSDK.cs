/*
 * Wraps three Java classes as managed peers, so C# code can create them and read or write their
 * public fields through JNI. Each class keeps one static member table, keyed by its Java class
 * name, and every property and constructor goes through it. A getter looks up its Java field by a
 * key made of the field name and its JNI type signature, then wraps the returned reference. A
 * setter turns the managed value into a temporary local reference, stores it in the field and
 * frees that reference. An instance gets its Java object from the public constructor, which
 * allocates it and runs the Java no-argument constructor, or from the protected constructor, which
 * wraps a Java reference that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Managed peer of the Java class named in the Register attribute. DoNotGenerateAcw tells the
	/// build not to produce a Java wrapper, so the Java side must supply this class itself.
	/// ISerializable marks the Java object as serializable, and this class adds no serialization
	/// code of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIAFILE_FACERECOGNITION_INFO", DoNotGenerateAcw=true)]
	public class MEDIAFILE_FACERECOGNITION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("bGlobalScenePic")]
		public bool BGlobalScenePic {
			get {
				// The key is the Java field name, a dot, then its JNI type signature, where Z
				// means boolean. The signature must match the Java field's declared type exactly,
				// or the field lookup fails at run time.
				const string __id = "bGlobalScenePic.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bGlobalScenePic.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("bUseCandidatesEx")]
		public bool BUseCandidatesEx {
			get {
				const string __id = "bUseCandidatesEx.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bUseCandidatesEx.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nCandidateExNum")]
		public int NCandidateExNum {
			get {
				const string __id = "nCandidateExNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nCandidateExNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nCandidateNum")]
		public int NCandidateNum {
			get {
				const string __id = "nCandidateNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nCandidateNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nChannelId")]
		public int NChannelId {
			get {
				const string __id = "nChannelId.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stGlobalScenePic")]
		public global::Com.Company.NetSDK.SDK_PIC_INFO_EX? StGlobalScenePic {
			get {
				// L...; names a Java object type by its full class path. If the property's C# type
				// changes, this class path must change with it, or the field will not be found.
				const string __id = "stGlobalScenePic.Lcom/company/NetSDK/SDK_PIC_INFO_EX;";
				// GetObjectValue returns a new local reference. TransferLocalRef hands that
				// reference to the returned wrapper, so it is released rather than building up on
				// the calling thread.
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_PIC_INFO_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stGlobalScenePic.Lcom/company/NetSDK/SDK_PIC_INFO_EX;";
				// The local reference exists only to pass the value to SetValue. Once it is
				// stored, the Java field holds the object on its own.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the reference in finally frees it even if SetValue throws. Setting
					// fields many times in a loop therefore does not fill the thread's limited
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stObjectPic")]
		public global::Com.Company.NetSDK.SDK_PIC_INFO_EX? StObjectPic {
			get {
				const string __id = "stObjectPic.Lcom/company/NetSDK/SDK_PIC_INFO_EX;";
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_PIC_INFO_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stObjectPic.Lcom/company/NetSDK/SDK_PIC_INFO_EX;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stTime")]
		public global::Com.Company.NetSDK.NET_TIME? StTime {
			get {
				const string __id = "stTime.Lcom/company/NetSDK/NET_TIME;";
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stTime.Lcom/company/NetSDK/NET_TIME;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuCandidates")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CANDIDATE_INFO>? StuCandidates {
			get {
				// A leading [ marks a Java array, here of CANDIDATE_INFO objects. The whole array
				// field is read at once and exposed as an IList through JavaArray.
				const string __id = "stuCandidates.[Lcom/company/NetSDK/CANDIDATE_INFO;";
				// TransferLocalRef passes ownership of the array's local reference to the wrapper,
				// the same way the single-object getters do.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CANDIDATE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCandidates.[Lcom/company/NetSDK/CANDIDATE_INFO;";
				// JavaArray builds a Java array handle from the list. That handle is a local
				// reference and is deleted in finally, just like in the single-object setters.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CANDIDATE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuCandidatesEx")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CANDIDATE_INFOEX>? StuCandidatesEx {
			get {
				const string __id = "stuCandidatesEx.[Lcom/company/NetSDK/CANDIDATE_INFOEX;";
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CANDIDATE_INFOEX>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCandidatesEx.[Lcom/company/NetSDK/CANDIDATE_INFOEX;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CANDIDATE_INFOEX>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuCandidatesPic")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_CANDIDAT_PIC_PATHS>? StuCandidatesPic {
			get {
				const string __id = "stuCandidatesPic.[Lcom/company/NetSDK/NET_CANDIDAT_PIC_PATHS;";
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CANDIDAT_PIC_PATHS>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCandidatesPic.[Lcom/company/NetSDK/NET_CANDIDAT_PIC_PATHS;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CANDIDAT_PIC_PATHS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT? StuObject {
			get {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szAddress")]
		public global::System.Collections.Generic.IList<byte>? SzAddress {
			get {
				const string __id = "szAddress.[B";
				// [B is a Java byte array. Java bytes are signed while C# byte is not, so the bits
				// pass through unchanged, and a Java value of -1 reads here as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szAddress.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static member table shared by every instance of this class; all field keys and
		/// constructor signatures above are resolved through it. Its class name must match the
		/// Register attribute on the class, or every lookup targets the wrong Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_FACERECOGNITION_INFO", typeof (MEDIAFILE_FACERECOGNITION_INFO));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table, for use by other
		/// code in this assembly.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped, as GetObject does in other classes'
		/// getters. The transfer argument says whether the new peer takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		protected MEDIAFILE_FACERECOGNITION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_FACERECOGNITION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example after a
			// subclass constructor or activation set it. Returning here avoids allocating a second
			// Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of this class so that a managed subclass gets its
				// own Java type allocated. At this point the object exists, but its Java
				// constructor has not yet run.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance so that, while the Java
				// constructor runs, the object is already linked to this managed peer.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, matching the "()V" signature in the
				// Register attribute on this constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Managed peer of a second Java class, built on the same pattern: a static member table, field
	/// properties keyed by name and signature, and the two constructors.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIAFILE_FACERECOGNITION_PARAM", DoNotGenerateAcw=true)]
	public class MEDIAFILE_FACERECOGNITION_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("abPersonInfo")]
		public bool AbPersonInfo {
			get {
				// Z marks a Java boolean. Like every field here, it is read and written directly
				// on the Java object with no copy kept on the managed side.
				const string __id = "abPersonInfo.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "abPersonInfo.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("abPersonInfoEx")]
		public bool AbPersonInfoEx {
			get {
				const string __id = "abPersonInfoEx.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "abPersonInfoEx.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("bSimilaryRangeEnable")]
		public bool BSimilaryRangeEnable {
			get {
				const string __id = "bSimilaryRangeEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bSimilaryRangeEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nAlarmType")]
		public int NAlarmType {
			get {
				const string __id = "nAlarmType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nAlarmType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// This Java field has the same name as one in MEDIAFILE_FACERECOGNITION_INFO. It resolves
		/// through this class's own member table, so the two are separate fields on different Java
		/// classes.
		/// </summary>
		[Register ("nChannelId")]
		public int NChannelId {
			get {
				const string __id = "nChannelId.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nGroupIdNum")]
		public int NGroupIdNum {
			get {
				const string __id = "nGroupIdNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nGroupIdNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nSimilaryRange")]
		public global::System.Collections.Generic.IList<int>? NSimilaryRange {
			get {
				const string __id = "nSimilaryRange.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nSimilaryRange.[I";
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stEndTime")]
		public global::Com.Company.NetSDK.NET_TIME? StEndTime {
			get {
				// NET_TIME object field. Reading it wraps whatever object the Java field currently
				// refers to.
				const string __id = "stEndTime.Lcom/company/NetSDK/NET_TIME;";
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stEndTime.Lcom/company/NetSDK/NET_TIME;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stPersonInfo")]
		public global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFO? StPersonInfo {
			get {
				// The class path in the signature must name the Java type exactly, including any
				// suffix that sets it apart from a similar type.
				const string __id = "stPersonInfo.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFO;";
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFO> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stPersonInfo.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFO;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stPersonInfoEx")]
		public global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFOEX? StPersonInfoEx {
			get {
				const string __id = "stPersonInfoEx.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFOEX;";
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFOEX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stPersonInfoEx.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFOEX;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stStartTime")]
		public global::Com.Company.NetSDK.NET_TIME? StStartTime {
			get {
				const string __id = "stStartTime.Lcom/company/NetSDK/NET_TIME;";
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stStartTime.Lcom/company/NetSDK/NET_TIME;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szGroupId")]
		public global::System.Collections.Generic.IList<byte[]>? SzGroupId {
			get {
				// [[B is an array of byte arrays. Each element is its own Java byte array and
				// appears here as a C# byte[], so different elements can have different lengths.
				const string __id = "szGroupId.[[B";
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szGroupId.[[B";
				// JavaArray builds the outer Java array and an inner Java array for each byte[]
				// element. Only the outer local reference is deleted here.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szMachineAddress")]
		public global::System.Collections.Generic.IList<byte>? SzMachineAddress {
			get {
				const string __id = "szMachineAddress.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szMachineAddress.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Separate static member table for this class, keyed by its own Java class name, so its
		/// field keys never resolve against another class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_FACERECOGNITION_PARAM", typeof (MEDIAFILE_FACERECOGNITION_PARAM));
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference according to transfer, without running any Java
		/// constructor.
		/// </summary>
		protected MEDIAFILE_FACERECOGNITION_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_FACERECOGNITION_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, for the same reason as in the
			// first class.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, then attaches the handle before
				// the Java constructor runs, in the same order as the first class.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Managed peer of a third Java class, with two long fields and one time object field, all
	/// accessed through its own member table.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIAFILE_FACE_DETECTION_DETAIL_PARAM", DoNotGenerateAcw=true)]
	public class MEDIAFILE_FACE_DETECTION_DETAIL_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("dwFrameSequence")]
		public long DwFrameSequence {
			get {
				// J is the JNI signature for a 64-bit Java long, which matches C# long, so values
				// pass with no narrowing.
				const string __id = "dwFrameSequence.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "dwFrameSequence.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwObjectId")]
		public long DwObjectId {
			get {
				const string __id = "dwObjectId.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "dwObjectId.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX? StTime {
			get {
				// This stTime uses the NET_TIME_EX signature, unlike the NET_TIME field of the
				// same name in MEDIAFILE_FACERECOGNITION_INFO. Each key has to match the field
				// type in its own Java class.
				const string __id = "stTime.Lcom/company/NetSDK/NET_TIME_EX;";
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stTime.Lcom/company/NetSDK/NET_TIME_EX;";
				// The local reference for the value is created here and deleted in finally once it
				// has been stored.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static member table for this class. The name must match the Register attribute above, or
		/// the field and constructor lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_FACE_DETECTION_DETAIL_PARAM", typeof (MEDIAFILE_FACE_DETECTION_DETAIL_PARAM));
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
			// Returns the cached JNI class handle from the member table, so no new class lookup is
			// made.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object of this class that already exists, such as one
		/// read from a field.
		/// </summary>
		protected MEDIAFILE_FACE_DETECTION_DETAIL_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_FACE_DETECTION_DETAIL_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the handle before the Java no-argument constructor runs in
				// FinishCreateInstance, so the Java object is linked to this managed peer during
				// construction.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
