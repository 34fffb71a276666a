/*
 * Wraps an existing Java class instance so managed code can read and write its fields. The wrapper
 * keeps no field values of its own: every property access goes through JNI to the Java object
 * behind Handle. A static member table, shared by all instances, resolves each field from a
 * "name.signature" key. The constructors attach the wrapper to a new or an existing Java object,
 * and only after that can any property be used. The properties then convert between JNI and
 * managed values: Java bytes become sbyte, ints stay int, arrays become lists, and nested objects
 * become their managed peers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIAFILE_FACE_DETECTION_INFO", DoNotGenerateAcw=true)]
	public class MEDIAFILE_FACE_DETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// One table per class, shared by every instance, ties this managed type to the Java class
		/// named here. Every field read and write below looks up its field through this table, so
		/// the class name must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_FACE_DETECTION_INFO", typeof (MEDIAFILE_FACE_DETECTION_INFO));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same shared table; 'new' hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own member table, so base operations act on this Java
		/// class rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// this wrapper was built for, so it can tell this exact type apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. The transfer
		/// argument says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected MEDIAFILE_FACE_DETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/constructor[@name='MEDIAFILE_FACE_DETECTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_FACE_DETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so a non-zero Handle means a Java object was
			// attached during base construction. Creating a second one would replace it, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than this class, so a managed subclass gets a
				// Java object of its own class. "()V" selects the Java constructor that takes no
				// arguments and returns nothing.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before the Java constructor runs, so the new object is
				// already bound to this wrapper. TransferLocalRef hands the local reference over
				// to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object created above. Only after
				// this have the constructor's field assignments taken effect.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='bDriveNo']"
		[Register ("bDriveNo")]
		public sbyte BDriveNo {
			get {
				// ".B" is the JNI code for a Java byte, which is signed. Values range from -128 to
				// 127, so a stored bit pattern 0xFF reads back as -1, not 255.
				return _members.InstanceFields.GetSByteValue ("bDriveNo.B", this);
			}
			set {
				// Writes exactly one signed byte; sbyte's own range keeps the value within
				// -128..127.
				_members.InstanceFields.SetValue ("bDriveNo.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='bHint']"
		[Register ("bHint")]
		public sbyte BHint {
			get {
				return _members.InstanceFields.GetSByteValue ("bHint.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bHint.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='byPictureType']"
		[Register ("byPictureType")]
		public sbyte ByPictureType {
			get {
				return _members.InstanceFields.GetSByteValue ("byPictureType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byPictureType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='ch']"
		[Register ("ch")]
		public int Ch {
			get {
				// ".I" is a 32-bit Java int, read with no conversion or caching, so each read sees
				// the current Java value.
				return _members.InstanceFields.GetInt32Value ("ch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='dwFrameSequence']"
		[Register ("dwFrameSequence")]
		public unsafe global::System.Collections.Generic.IList<int> DwFrameSequence {
			get {
				// "[I" is a Java int[]. The field's current array reference is read and turned
				// into a list, and TransferLocalRef hands that local reference to the result so
				// the caller does not delete it.
				global::Android.Runtime.JavaArray<int> __ret = global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwFrameSequence.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Converts the list into a Java int array and returns a local reference that this
				// setter must release itself.
				IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// The field keeps its own reference to the array, which stays valid after the
					// local reference is deleted.
					_members.InstanceFields.SetValue ("dwFrameSequence.[I", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws, so
					// repeated writes do not fill the JNI local reference table.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='dwObjectId']"
		[Register ("dwObjectId")]
		public int DwObjectId {
			get {
				return _members.InstanceFields.GetInt32Value ("dwObjectId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwObjectId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='emPicType']"
		[Register ("emPicType")]
		public int EmPicType {
			get {
				return _members.InstanceFields.GetInt32Value ("emPicType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPicType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='endtime']"
		[Register ("endtime")]
		public unsafe global::Com.Company.NetSDK.NET_TIME Endtime {
			get {
				// The field refers to another Java object, and the getter wraps that same object.
				// Changing properties on the returned value therefore changes what this field
				// refers to.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("endtime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to the Java object behind value. The field then points at
				// that same object, not a copy, so later changes made through value show up here.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("endtime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Frees only the temporary local reference; the Java object stays reachable
					// through the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='nCluster']"
		[Register ("nCluster")]
		public int NCluster {
			get {
				return _members.InstanceFields.GetInt32Value ("nCluster.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCluster.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='nFileType']"
		[Register ("nFileType")]
		public sbyte NFileType {
			get {
				// Same signed-byte rule as BDriveNo: Java byte 0x80 reads as -128.
				return _members.InstanceFields.GetSByteValue ("nFileType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFileType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='nFrameSequenceNum']"
		[Register ("nFrameSequenceNum")]
		public int NFrameSequenceNum {
			get {
				// Stored independently of DwFrameSequence; neither property checks or adjusts the
				// other.
				return _members.InstanceFields.GetInt32Value ("nFrameSequenceNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFrameSequenceNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='nPicIndex']"
		[Register ("nPicIndex")]
		public int NPicIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nPicIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPicIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='nTimeStampNum']"
		[Register ("nTimeStampNum")]
		public int NTimeStampNum {
			get {
				// Stored independently of StTimes; neither property checks or adjusts the other.
				return _members.InstanceFields.GetInt32Value ("nTimeStampNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTimeStampNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='nWorkDirSN']"
		[Register ("nWorkDirSN")]
		public int NWorkDirSN {
			get {
				return _members.InstanceFields.GetInt32Value ("nWorkDirSN.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWorkDirSN.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='size']"
		[Register ("size")]
		public int Size {
			get {
				// The ".I" signature limits Size to 32 signed bits, so the largest value it can
				// carry is 2147483647.
				return _members.InstanceFields.GetInt32Value ("size.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("size.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='stTimes']"
		[Register ("stTimes")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_TIME_EX> StTimes {
			get {
				// "[L...;" is a Java array of NET_TIME_EX objects. The returned list is built from
				// that array reference, and each element comes back as a managed peer of its Java
				// object.
				global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_TIME_EX> __ret = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_TIME_EX>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stTimes.[Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Converts the list into a Java NET_TIME_EX array and returns a local reference,
				// which the finally below releases.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_TIME_EX>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTimes.[Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='starttime']"
		[Register ("starttime")]
		public unsafe global::Com.Company.NetSDK.NET_TIME Starttime {
			get {
				// Starttime and Endtime are separate fields. Assigning one NET_TIME object to both
				// makes them share a single Java object, so a later change to it shows in both.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("starttime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("starttime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_INFO']/field[@name='szFilePath']"
		[Register ("szFilePath")]
		public unsafe global::System.Collections.Generic.IList<byte> SzFilePath {
			get {
				// "[B" is a Java byte[], exposed here as unsigned byte, so a Java value of -1
				// reads as 255.
				global::Android.Runtime.JavaArray<byte> __ret = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Converts the list into a Java byte array; managed values 128..255 are stored as
				// Java bytes -128..-1.
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local array reference even if the write fails, leaving the field's
					// own reference intact.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
