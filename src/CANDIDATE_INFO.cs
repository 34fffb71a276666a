/*
 * Lets C# code read and fill the fields of a Java record object: a hit flag, two signed bytes, a
 * channel number, three nested Java objects and a raw byte array. The class keeps no managed copy
 * of any value. Every get or set goes straight to the Java instance field over JNI, through the
 * shared static _members, using the field's name and JNI type signature. The object and array
 * setters each make a temporary local reference, store it in the field and free it in a finally
 * block. A handle must exist before any property is used, and either constructor provides one.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	///  <para>人脸识别人员信息结构体
	///  </para>
	/// </summary>
	/// <java-name>
	/// CANDIDATE_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CANDIDATE_INFO", DoNotGenerateAcw=true)]
	public class CANDIDATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
				// Each read is a fresh JNI call. The ".Z" suffix is the JNI signature for boolean,
				// and it must match the Java field's declared type or the field lookup fails.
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
				// Java's byte is signed, so the field comes back as sbyte. A stored bit pattern
				// 0xC8 reads as -56, and a caller who wants 200 must mask the value with 0xFF.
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
		public global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFO StPersonInfo {
			get {
				// GetObjectValue returns a JNI local reference. TransferLocalRef hands ownership
				// of it to GetObject, which returns the managed wrapper for the nested Java
				// object, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFO> (_members.InstanceFields.GetObjectValue ("stPersonInfo.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPersonInfo.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The Java field now holds its own reference to the object, so the temporary
					// local one is deleted. Doing this in finally keeps it from leaking even if
					// SetValue throws.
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
				// The Java byte array is wrapped as an IList<byte> and takes over the local
				// reference, just as the object getters do. The bytes come back raw, with no text
				// conversion.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAddress.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list must first become a Java byte array handle before JNI can store
				// it in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAddress.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
		/// The runtime calls this constructor to wrap an existing Java instance, for example one
		/// returned by a getter in another binding class. The transfer argument says who owns
		/// javaReference.
		/// </summary>
		protected CANDIDATE_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// CANDIDATE_INFO
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe CANDIDATE_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so normally no handle exists yet. A non-zero
			// handle means the Java object was already created, and the constructor returns
			// instead of allocating another.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Start allocates the Java object for the runtime type given by GetType(). SetHandle
			// ties this managed object to it, and only then does Finish run the no-argument Java
			// constructor, so the peer is already registered while the Java constructor runs.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This is created once for the type and keyed by the Java class name. Every property, the
		/// constructor and the overrides above route through it, so the class name here must match
		/// the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CANDIDATE_INFO", typeof (CANDIDATE_INFO));
	}
}
