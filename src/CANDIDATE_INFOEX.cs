/*
 * Binds a Java record that carries the same kind of match data as CANDIDATE_INFO, but its person
 * field is typed FACERECOGNITION_PERSON_INFOEX and it adds a second byte array, szFilePathEx. No
 * values are kept in managed memory. Each property getter or setter performs one JNI field access
 * through the static _members, identified by field name plus JNI signature. Setters for objects
 * and arrays create a short-lived local reference, write it into the Java field, and delete it
 * afterwards. The public constructor creates the Java instance, and the protected one adopts a
 * Java instance that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	///  <para>扩展的人脸识别人员信息结构体
	///  </para>
	/// </summary>
	/// <java-name>
	/// CANDIDATE_INFOEX
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CANDIDATE_INFOEX", DoNotGenerateAcw=true)]
	public class CANDIDATE_INFOEX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		///  <para>命中阈值
		///  </para>
		/// </summary>
		/// <java-name>
		/// bIsHit
		/// </java-name>
		[Register ("bIsHit")]
		public bool BIsHit {
			get {
				// The "bIsHit.Z" string combines the Java field name with its boolean signature.
				// Renaming either side without the other breaks the lookup at run time, not at
				// compile time.
				return _members.InstanceFields.GetBooleanValue ("bIsHit.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIsHit.Z", this, value);
			}
		}

		/// <java-name>
		/// byRange
		/// </java-name>
		[Register ("byRange")]
		public sbyte ByRange {
			get {
				// Returned as sbyte because Java bytes are signed. A raw value of 0xFF shows up as
				// -1, not 255.
				return _members.InstanceFields.GetSByteValue ("byRange.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byRange.B", this, value);
			}
		}

		/// <java-name>
		/// bySimilarity
		/// </java-name>
		[Register ("bySimilarity")]
		public sbyte BySimilarity {
			get {
				return _members.InstanceFields.GetSByteValue ("bySimilarity.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bySimilarity.B", this, value);
			}
		}

		/// <java-name>
		/// nChannelID
		/// </java-name>
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// ".I" marks a 32-bit Java int, which maps directly onto C# int with no
				// conversion.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		/// <summary>
		///  <para>人脸识别人员信息
		///  </para>
		/// </summary>
		/// <java-name>
		/// stPersonInfo
		/// </java-name>
		[Register ("stPersonInfo")]
		public global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFOEX StPersonInfo {
			get {
				// The local reference from GetObjectValue passes to GetObject under
				// TransferLocalRef. GetObject then returns the managed peer of the nested object,
				// and that peer is built through the nested type's wrapping constructor when none
				// exists yet.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFOEX> (_members.InstanceFields.GetObjectValue ("stPersonInfo.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFOEX;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed wrapper into a raw JNI handle that SetValue
				// can store in the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPersonInfo.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFOEX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Once the field refers to the object, the temporary local reference is no
					// longer needed. The finally block releases it even when SetValue fails.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  <para>检测到目标的时间
		///  </para>
		/// </summary>
		/// <java-name>
		/// stTime
		/// </java-name>
		[Register ("stTime")]
		public global::Com.Company.NetSDK.NET_TIME StTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  <para>人脸抓拍图片信息
		///  </para>
		/// </summary>
		/// <java-name>
		/// stuSceneImage
		/// </java-name>
		[Register ("stuSceneImage")]
		public global::Com.Company.NetSDK.SDK_PIC_INFO_EX3 StuSceneImage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_PIC_INFO_EX3> (_members.InstanceFields.GetObjectValue ("stuSceneImage.Lcom/company/NetSDK/SDK_PIC_INFO_EX3;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSceneImage.Lcom/company/NetSDK/SDK_PIC_INFO_EX3;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  <para>抓拍到此人的设备地址
		///  </para>
		/// </summary>
		/// <java-name>
		/// szAddress
		/// </java-name>
		[Register ("szAddress")]
		public global::System.Collections.Generic.IList<byte> SzAddress {
			get {
				// The bytes of the Java array are exposed as a list, with no decoding into
				// characters.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAddress.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAddress.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  <para>人脸图片上传到FTP服务器后的文件路径，由于路径长度固定，可能会出现路径名有限，不能完整表示的情况
		///  </para>
		/// </summary>
		/// <java-name>
		/// szFilePathEx
		/// </java-name>
		[Register ("szFilePathEx")]
		public global::System.Collections.Generic.IList<byte> SzFilePathEx {
			get {
				// The getter works like SzAddress but reads the separate szFilePathEx field, so
				// the two arrays never share storage through these properties.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePathEx.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list has to be turned into a Java byte array handle before it can be
				// assigned to the Java field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePathEx.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// This is the raw JNI class handle of the bound Java type, read from the shared
				// _members. Other binding code can use it where a jclass is needed.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which class is bound
		/// exactly, so it can recognise calls coming from a managed subclass.
		/// </summary>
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
		/// The runtime uses this constructor when it needs a managed wrapper for a Java instance it
		/// already holds. No new Java object is created here.
		/// </summary>
		protected CANDIDATE_INFOEX (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// CANDIDATE_INFOEX
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe CANDIDATE_INFOEX () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side exists, so allocating again would
			// create a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// The allocation, the handle attachment and the constructor call are split into three
			// steps. This way the managed object owns the handle before the Java constructor body
			// executes.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This is the static member table for the type, tied to the Java class name. Field and
		/// method lookups for every accessor go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CANDIDATE_INFOEX", typeof (CANDIDATE_INFOEX));
	}
}
