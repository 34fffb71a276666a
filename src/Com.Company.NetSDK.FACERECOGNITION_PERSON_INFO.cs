/*
 * Wraps a Java class of the same name so that managed code can create an instance and read or
 * write its fields. The field types are sbyte for each Java byte, short, int, String, byte arrays
 * and an array of SDK_PIC_INFO. The managed side keeps no copy. Each property names the Java field
 * with its JNI type code and reads or writes it through the shared static _members table, on the
 * Java object that this wrapper holds. The String and array setters build a temporary local
 * reference, store it in the field and then release it. The public constructor must attach a Java
 * object before any property is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/FACERECOGNITION_PERSON_INFO", DoNotGenerateAcw=true)]
	public class FACERECOGNITION_PERSON_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='bImportantRank']"
		[Register ("bImportantRank")]
		public  sbyte BImportantRank {
			get {
				// B is the JNI code for a Java byte, which is signed, so it maps to sbyte with a
				// range of -128 to 127. The bit pattern 0xC8 reads as -56; cast through byte to
				// get 200.
				return _members.InstanceFields.GetSByteValue ("bImportantRank.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bImportantRank.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='byAge']"
		[Register ("byAge")]
		public  sbyte ByAge {
			get {
				// A getter gives no 0 to 255 view; (byte)ByAge turns a read of -1 into 255.
				return _members.InstanceFields.GetSByteValue ("byAge.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byAge.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='byDay']"
		[Register ("byDay")]
		public  sbyte ByDay {
			get {
				// The field name and type code in this string must match the Java field exactly,
				// including case. A mismatch fails when the field is looked up at run time, not at
				// compile time.
				return _members.InstanceFields.GetSByteValue ("byDay.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byDay.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='byGlasses']"
		[Register ("byGlasses")]
		public  sbyte ByGlasses {
			get {
				// Each get is a separate JNI field read, so code that reads many properties in a
				// loop crosses into Java once per access.
				return _members.InstanceFields.GetSByteValue ("byGlasses.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byGlasses.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='byIDType']"
		[Register ("byIDType")]
		public  sbyte ByIDType {
			get {
				return _members.InstanceFields.GetSByteValue ("byIDType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byIDType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='byIsCustomType']"
		[Register ("byIsCustomType")]
		public  sbyte ByIsCustomType {
			get {
				return _members.InstanceFields.GetSByteValue ("byIsCustomType.B", this);
			}
			set {
				// A set stores the sbyte bits unchanged; to store 255, pass (sbyte)255 in an
				// unchecked context, which is -1.
				_members.InstanceFields.SetValue ("byIsCustomType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='byMonth']"
		[Register ("byMonth")]
		public  sbyte ByMonth {
			get {
				return _members.InstanceFields.GetSByteValue ("byMonth.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byMonth.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='bySex']"
		[Register ("bySex")]
		public  sbyte BySex {
			get {
				return _members.InstanceFields.GetSByteValue ("bySex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bySex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='byType']"
		[Register ("byType")]
		public  sbyte ByType {
			get {
				return _members.InstanceFields.GetSByteValue ("byType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='emEmotion']"
		[Register ("emEmotion")]
		public  int EmEmotion {
			get {
				return _members.InstanceFields.GetInt32Value ("emEmotion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEmotion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='pszComment']"
		[Register ("pszComment")]
		public  string PszComment {
			get {
				// GetObjectValue returns a local reference to the Java String. With
				// TransferLocalRef, GetString owns that reference after converting it, so repeated
				// reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszComment.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java String as a local reference that this setter owns until
				// the finally block.
				IntPtr value_jnistring = JNIEnv.NewString (value);
				try {
					// Once the field stores the String it holds its own reference to it, so the
					// local one is no longer needed.
					_members.InstanceFields.SetValue ("pszComment.Ljava/lang/String;", this, new JniObjectReference (value_jnistring));
				} finally {
					// This runs in finally so that the local reference is deleted even if SetValue
					// throws. Many sets without this could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='pszFeatureValue']"
		[Register ("pszFeatureValue")]
		public  string PszFeatureValue {
			get {
				// Uses the same read pattern as PszComment: the local reference passes to
				// GetString, which takes ownership of it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszFeatureValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszFeatureValue.Ljava/lang/String;", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='pszGroupID']"
		[Register ("pszGroupID")]
		public  string PszGroupID {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszGroupID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Uses the same create, store and delete sequence as the PszComment setter.
				IntPtr value_jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszGroupID.Ljava/lang/String;", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='pszGroupName']"
		[Register ("pszGroupName")]
		public  string PszGroupName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszGroupName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszGroupName.Ljava/lang/String;", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='szCity']"
		[Register ("szCity")]
		public  IList<byte> SzCity {
			get {
				// [B is the JNI code for a Java byte[]. FromJniHandle takes over the local
				// reference and returns the array as an IList<byte>.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCity.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to a Java byte[] for value, which the
				// finally block deletes after the field takes its own reference.
				IntPtr value_jnihandlearray = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCity.[B", this, new JniObjectReference (value_jnihandlearray));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnihandlearray);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='szCountry']"
		[Register ("szCountry")]
		public  IList<byte> SzCountry {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCountry.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnihandlearray = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCountry.[B", this, new JniObjectReference (value_jnihandlearray));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnihandlearray);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='szFacePicInfo']"
		[Register ("szFacePicInfo")]
		public  IList<global::Com.Company.NetSDK.SDK_PIC_INFO> SzFacePicInfo {
			get {
				// The element type in the code is SDK_PIC_INFO, so the elements come back as
				// SDK_PIC_INFO wrappers and not as raw bytes.
				return JavaArray<global::Com.Company.NetSDK.SDK_PIC_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFacePicInfo.[Lcom/company/NetSDK/SDK_PIC_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This builds a local Java SDK_PIC_INFO[] reference for value, which is stored in
				// the field and then deleted.
				IntPtr value_jnihandlearray = JavaArray<global::Com.Company.NetSDK.SDK_PIC_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFacePicInfo.[Lcom/company/NetSDK/SDK_PIC_INFO;", this, new JniObjectReference (value_jnihandlearray));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnihandlearray);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='szID']"
		[Register ("szID")]
		public  IList<byte> SzID {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnihandlearray = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szID.[B", this, new JniObjectReference (value_jnihandlearray));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnihandlearray);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='szPersonName']"
		[Register ("szPersonName")]
		public  IList<byte> SzPersonName {
			get {
				// Uses the same byte[] read as SzCity, on the Java field szPersonName.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPersonName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnihandlearray = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPersonName.[B", this, new JniObjectReference (value_jnihandlearray));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnihandlearray);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='szPersonNameEx']"
		[Register ("szPersonNameEx")]
		public  IList<byte> SzPersonNameEx {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPersonNameEx.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnihandlearray = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPersonNameEx.[B", this, new JniObjectReference (value_jnihandlearray));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnihandlearray);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='szProvince']"
		[Register ("szProvince")]
		public  IList<byte> SzProvince {
			get {
				// Each read asks Java for the current array reference, so a field that another
				// holder replaces shows up on the next get.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szProvince.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnihandlearray = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szProvince.[B", this, new JniObjectReference (value_jnihandlearray));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnihandlearray);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='szUID']"
		[Register ("szUID")]
		public  IList<byte> SzUID {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnihandlearray = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Stores a Java byte[] for value in szUID; the Java object holds no other copy
					// of it.
					_members.InstanceFields.SetValue ("szUID.[B", this, new JniObjectReference (value_jnihandlearray));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnihandlearray);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='wFacePicNum']"
		[Register ("wFacePicNum")]
		public  short WFacePicNum {
			get {
				// S is a 16-bit Java short, with a range of -32768 to 32767. The conversion does
				// not change the value.
				return _members.InstanceFields.GetInt16Value ("wFacePicNum.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wFacePicNum.S", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/field[@name='wYear']"
		[Register ("wYear")]
		public  short WYear {
			get {
				// Uses the same short access as WFacePicNum, so a value above 32767 can only be
				// stored by wrapping to a negative number.
				return _members.InstanceFields.GetInt16Value ("wYear.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wYear.S", this, value);
			}
		}


		internal static IntPtr class_ref {
			get {
				// JNI handle of the Java class, taken from the same _members table that every
				// property uses.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object the same member table that the properties resolve
			// their fields against.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with _members, which is this class and not a
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		// This backing JniPeerMembers instance also determines the JNI class name used for subclasses that don't override the JniPeerMembers property.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/FACERECOGNITION_PERSON_INFO", typeof (FACERECOGNITION_PERSON_INFO));

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected FACERECOGNITION_PERSON_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/android/package[@name='com.company.NetSDK']/class[@name='FACERECOGNITION_PERSON_INFO']/constructor[@name='FACERECOGNITION_PERSON_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FACERECOGNITION_PERSON_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so the constructor returns
			// without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance works from the runtime type of this, so a managed subclass gets
			// an object for its own Java class.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference over to this wrapper, which owns it
			// from then on.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs only after SetHandle has bound the reference, and it completes the "()V"
			// constructor call on that object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
