/*
 * Exposes the fields of a Java object of class com/company/NetSDK/FACERECOGNITION_PERSON_INFOEX to
 * C# as properties. Every getter and setter reads or writes the Java field directly through the
 * shared static _members table, so no value is cached on the managed side. Scalar fields map to
 * bool, SByte, short and int. Arrays and nested objects are passed as JNI references. Construct
 * instances with the public parameterless constructor, which creates the Java object before any
 * property can be touched; the protected constructor wraps a Java object that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists, so no Java callable wrapper is
	/// generated; the registered name must match that Java class exactly. Implementing
	/// ISerializable lets the peer stand in wherever Java expects a serializable object.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/FACERECOGNITION_PERSON_INFOEX", DoNotGenerateAcw=true)]
	public class FACERECOGNITION_PERSON_INFOEX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("bAgeEnable")]
		public   bool BAgeEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bAgeEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAgeEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bImportantRank")]
		public    SByte BImportantRank {
			get {
				return _members.InstanceFields.GetSByteValue ("bImportantRank.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bImportantRank.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("byAge")]
		public    SByte ByAge {
			get {
				return _members.InstanceFields.GetSByteValue ("byAge.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byAge.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("byDay")]
		public    SByte ByDay {
			get {
				return _members.InstanceFields.GetSByteValue ("byDay.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byDay.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("byGlasses")]
		public    SByte ByGlasses {
			get {
				return _members.InstanceFields.GetSByteValue ("byGlasses.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGlasses.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("byIDType")]
		public    SByte ByIDType {
			get {
				return _members.InstanceFields.GetSByteValue ("byIDType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byIDType.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("byIsCustomType")]
		public    SByte ByIsCustomType {
			get {
				return _members.InstanceFields.GetSByteValue ("byIsCustomType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byIsCustomType.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("byMonth")]
		public    SByte ByMonth {
			get {
				return _members.InstanceFields.GetSByteValue ("byMonth.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byMonth.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("bySex")]
		public    SByte BySex {
			get {
				return _members.InstanceFields.GetSByteValue ("bySex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bySex.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("byType")]
		public    SByte ByType {
			get {
				return _members.InstanceFields.GetSByteValue ("byType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byType.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("emBeard")]
		public   int EmBeard {
			get {
				return _members.InstanceFields.GetInt32Value ("emBeard.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emBeard.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emEmotion")]
		public   int EmEmotion {
			get {
				return _members.InstanceFields.GetInt32Value ("emEmotion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEmotion.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emEmotions")]
		public   IList<int> EmEmotions {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef hands it to the
				// returned JavaArray wrapper, which becomes responsible for releasing it. Each
				// read makes a new JNI call and returns a new wrapper.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emEmotions.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter converts the managed list into a Java int array and gets a local
				// reference to pass to SetValue.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emEmotions.[I", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, so it is released even if
					// SetValue throws. The Java field keeps its own reference to the array.
					// Skipping the delete would let local references pile up in the current JNI
					// frame until the local reference table overflows.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("emEye")]
		public   int EmEye {
			get {
				return _members.InstanceFields.GetInt32Value ("emEye.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEye.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emFeatureErrCode")]
		public   int EmFeatureErrCode {
			get {
				return _members.InstanceFields.GetInt32Value ("emFeatureErrCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emFeatureErrCode.I", this, value);
			}
		}
		
		[global::Android.Runtime.Register ("emFeatureState")]
		public   int EmFeatureState {
			get {
				return _members.InstanceFields.GetInt32Value ("emFeatureState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emFeatureState.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emGlassesType")]
		public   int EmGlassesType {
			get {
				return _members.InstanceFields.GetInt32Value ("emGlassesType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emGlassesType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emMask")]
		public   int EmMask {
			get {
				return _members.InstanceFields.GetInt32Value ("emMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMask.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emMouth")]
		public   int EmMouth {
			get {
				return _members.InstanceFields.GetInt32Value ("emMouth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMouth.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emRace")]
		public   int EmRace {
			get {
				return _members.InstanceFields.GetInt32Value ("emRace.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emRace.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emRegisterDbType")]
		public   int EmRegisterDbType {
			get {
				return _members.InstanceFields.GetInt32Value ("emRegisterDbType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emRegisterDbType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nAgeRange")]
		public   IList<int> NAgeRange {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nAgeRange.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nAgeRange.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[global::Android.Runtime.Register ("nAttractive")]
		public   int NAttractive {
			get {
				return _members.InstanceFields.GetInt32Value ("nAttractive.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAttractive.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nCustomPersonInfoNum")]
		public   int NCustomPersonInfoNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nCustomPersonInfoNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCustomPersonInfoNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nEmotionValidNum")]
		public   int NEmotionValidNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nEmotionValidNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEmotionValidNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuEffectiveTime")]
		public   NET_TIME StuEffectiveTime {
			get {
				// GetObject<NET_TIME> turns the local reference into a managed NET_TIME peer and
				// takes ownership of the reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEffectiveTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning a NET_TIME stores a reference to that Java object in the field.
				// Mutations made later through the same NET_TIME instance are seen through this
				// field as well.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEffectiveTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szCity")]
		public   IList<byte> SzCity {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCity.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCity.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szComment")]
		public   IList<byte> SzComment {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szComment.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szComment.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[global::Android.Runtime.Register ("szCountry")]
		public   IList<byte> SzCountry {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCountry.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCountry.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szCustomPersonInfo")]
		public   IList<CUSTOM_PERSON_INFO> SzCustomPersonInfo {
			get {
				// The element descriptor [Lcom/company/NetSDK/CUSTOM_PERSON_INFO; makes this an
				// array of Java objects, so each element is a peer of another bound class.
				return JavaArray<CUSTOM_PERSON_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCustomPersonInfo.[Lcom/company/NetSDK/CUSTOM_PERSON_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<CUSTOM_PERSON_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCustomPersonInfo.[Lcom/company/NetSDK/CUSTOM_PERSON_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szCustomType")]
		public   IList<byte> SzCustomType {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCustomType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCustomType.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szFacePicInfo")]
		public   IList<SDK_PIC_INFO> SzFacePicInfo {
			get {
				return JavaArray<SDK_PIC_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFacePicInfo.[Lcom/company/NetSDK/SDK_PIC_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java SDK_PIC_INFO array from the managed list before
				// it is stored. The local reference is then freed in finally, as in the other
				// array setters.
				IntPtr native_value = JavaArray<SDK_PIC_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFacePicInfo.[Lcom/company/NetSDK/SDK_PIC_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szGroupID")]
		public   IList<byte> SzGroupID {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szGroupID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szGroupID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szGroupName")]
		public   IList<byte> SzGroupName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szGroupName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szGroupName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szHomeAddress")]
		public   IList<byte> SzHomeAddress {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szHomeAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szHomeAddress.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szID")]
		public   IList<byte> SzID {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szPersonName")]
		public   IList<byte> SzPersonName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPersonName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPersonName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szProvince")]
		public   IList<byte> SzProvince {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szProvince.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szProvince.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szUID")]
		public   IList<byte> SzUID {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("wFacePicNum")]
		public   short WFacePicNum {
			get {
				return _members.InstanceFields.GetInt16Value ("wFacePicNum.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wFacePicNum.S", this, value);
			}
		}
		
		[global::Android.Runtime.Register ("wYear")]
		public   short WYear {
			get {
				return _members.InstanceFields.GetInt16Value ("wYear.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wYear.S", this, value);
			}
		}


		/// <summary>
		/// Returns the JNI handle of the Java class itself, taken from the same _members table the
		/// properties use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the C# type registered in _members,
			// typeof(FACERECOGNITION_PERSON_INFOEX).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type. It binds the Java class name to this C# type and caches field and
		/// method lookups, and every property accessor goes through it. The class name string must
		/// match the one in the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/FACERECOGNITION_PERSON_INFOEX", typeof (FACERECOGNITION_PERSON_INFOEX));

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base class whether to take ownership
		/// of javaReference or leave it with the caller.
		/// </summary>
		protected FACERECOGNITION_PERSON_INFOEX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFOEX']/constructor[@name='FACERECOGNITION_PERSON_INFOEX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FACERECOGNITION_PERSON_INFOEX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound when the body runs, the Java object exists, and
			// creating another would leave this peer pointing at the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing GetType() rather than a fixed type means a managed subclass creates an
			// instance of its own Java type. The ()V signature selects the no-argument Java
			// constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before the Java constructor runs, so any calls back into managed
			// code during construction find this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. Until this
			// returns, the Java fields have not been initialized by that constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
