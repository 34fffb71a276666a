/*
 * Exposes the public fields of a serializable Java event object to managed code. Each property
 * reads or writes one Java field of the wrapped object through JNI and keeps no managed copy. All
 * properties share the class reference from class_ref. Each also has its own static field ID,
 * looked up on first use and reused after that. Primitive fields go through the typed Get*Field
 * and SetField calls. Object and array fields are wrapped on read; on write they are passed as a
 * temporary local reference that a finally block deletes. Every property reads Handle, so it acts
 * on the Java object that one of the two constructors attached.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_ACCESS_CTL_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_ACCESS_CTL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Pairs the JNI class name with this managed type for member lookups. The constructor's
		/// StartCreateInstance and FinishCreateInstance calls go through it, and JniPeerMembers
		/// hands it back to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_ACCESS_CTL_INFO", typeof (DEV_EVENT_ACCESS_CTL_INFO));

		/// <summary>
		/// Starts at zero. It is passed by ref to JNIEnv.FindClass so the class handle found on the
		/// first lookup is stored here and returned on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field-ID lookup below passes this class reference. The Java class is
				// therefore first resolved when a property or constructor first needs it, not when
				// this managed type loads.
				return JNIEnv.FindClass ("com/company/NetSDK/DEV_EVENT_ACCESS_CTL_INFO", ref java_class_handle);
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
			// ThresholdClass and ThresholdType report this class's own JNI class and managed type
			// to the base Java.Lang.Object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (DEV_EVENT_ACCESS_CTL_INFO); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over javaReference, for example TransferLocalRef as the getters below pass
		/// to GetObject, or leaves it with the caller under DoNotTransfer.
		/// </summary>
		protected DEV_EVENT_ACCESS_CTL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/constructor[@name='DEV_EVENT_ACCESS_CTL_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_ACCESS_CTL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor has already run with IntPtr.Zero. If Handle is non-zero by now,
			// a Java object is already attached and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the no-argument signature "()V", passing
			// GetType() so the runtime type is used rather than only this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance, so the Java constructor runs
			// against an object this wrapper already holds. TransferLocalRef lets SetHandle take
			// over the local reference that StartCreateInstance returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Zero until the first get or set of DwSnapFlagMask, then it holds the JNI field ID.
		/// Because it is static, all instances share it, and every id_ field below follows the same
		/// lazy pattern.
		/// </summary>
		static IntPtr id_dwSnapFlagMask;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				if (id_dwSnapFlagMask == IntPtr.Zero)
					id_dwSnapFlagMask = JNIEnv.GetFieldID (class_ref, "dwSnapFlagMask", "I");
				// "I" is the JNI signature for a Java int, so this is a signed 32-bit read. A mask
				// with only bit 31 set, 0x80000000, comes back as -2147483648.
				return JNIEnv.GetIntField (Handle, id_dwSnapFlagMask);
			}
			set {
				if (id_dwSnapFlagMask == IntPtr.Zero)
					id_dwSnapFlagMask = JNIEnv.GetFieldID (class_ref, "dwSnapFlagMask", "I");
				// SetField picks its JNI overload from the C# type of value. The value must stay
				// an int to match the "I" field ID looked up above.
				JNIEnv.SetField (Handle, id_dwSnapFlagMask, value);
			}
		}

		static IntPtr id_PTS;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				if (id_PTS == IntPtr.Zero)
					id_PTS = JNIEnv.GetFieldID (class_ref, "PTS", "D");
				// "D" marks a Java double. Each read goes to the Java object itself, so two reads
				// can differ if Java code changes the field in between.
				return JNIEnv.GetDoubleField (Handle, id_PTS);
			}
			set {
				if (id_PTS == IntPtr.Zero)
					id_PTS = JNIEnv.GetFieldID (class_ref, "PTS", "D");
				JNIEnv.SetField (Handle, id_PTS, value);
			}
		}

		static IntPtr id_UTC;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				if (id_UTC == IntPtr.Zero)
					id_UTC = JNIEnv.GetFieldID (class_ref, "UTC", "Lcom/company/NetSDK/NET_TIME_EX;");
				// GetObjectField returns a fresh local reference. TransferLocalRef hands ownership
				// of it to GetObject, so this path needs no DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (JNIEnv.GetObjectField (Handle, id_UTC), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_UTC == IntPtr.Zero)
					id_UTC = JNIEnv.GetFieldID (class_ref, "UTC", "Lcom/company/NetSDK/NET_TIME_EX;");
				// ToLocalJniHandle yields a local reference to the Java side of value. This setter
				// owns that reference and releases it below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_UTC, native_value);
				} finally {
					// The finally block deletes the local reference even if SetField throws.
					// Without it, each set would leave a reference behind until the current JNI
					// frame ends, and many sets in a loop could fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_bStatus;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='bStatus']"
		[Register ("bStatus")]
		public bool BStatus {
			get {
				if (id_bStatus == IntPtr.Zero)
					id_bStatus = JNIEnv.GetFieldID (class_ref, "bStatus", "Z");
				// "Z" is the JNI boolean signature, so the Java field holds only true or false.
				return JNIEnv.GetBooleanField (Handle, id_bStatus);
			}
			set {
				if (id_bStatus == IntPtr.Zero)
					id_bStatus = JNIEnv.GetFieldID (class_ref, "bStatus", "Z");
				JNIEnv.SetField (Handle, id_bStatus, value);
			}
		}

		static IntPtr id_byImageIndex;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				if (id_byImageIndex == IntPtr.Zero)
					id_byImageIndex = JNIEnv.GetFieldID (class_ref, "byImageIndex", "B");
				// "B" is a signed 8-bit Java byte, hence sbyte here. Values run from -128 to 127,
				// so a stored bit pattern of 0xC8 reads back as -56, not 200.
				return JNIEnv.GetByteField (Handle, id_byImageIndex);
			}
			set {
				if (id_byImageIndex == IntPtr.Zero)
					id_byImageIndex = JNIEnv.GetFieldID (class_ref, "byImageIndex", "B");
				JNIEnv.SetField (Handle, id_byImageIndex, value);
			}
		}

		static IntPtr id_emAttendanceState;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='emAttendanceState']"
		[Register ("emAttendanceState")]
		public int EmAttendanceState {
			get {
				if (id_emAttendanceState == IntPtr.Zero)
					id_emAttendanceState = JNIEnv.GetFieldID (class_ref, "emAttendanceState", "I");
				return JNIEnv.GetIntField (Handle, id_emAttendanceState);
			}
			set {
				if (id_emAttendanceState == IntPtr.Zero)
					id_emAttendanceState = JNIEnv.GetFieldID (class_ref, "emAttendanceState", "I");
				JNIEnv.SetField (Handle, id_emAttendanceState, value);
			}
		}

		static IntPtr id_emCardType;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='emCardType']"
		[Register ("emCardType")]
		public int EmCardType {
			get {
				if (id_emCardType == IntPtr.Zero)
					id_emCardType = JNIEnv.GetFieldID (class_ref, "emCardType", "I");
				return JNIEnv.GetIntField (Handle, id_emCardType);
			}
			set {
				if (id_emCardType == IntPtr.Zero)
					id_emCardType = JNIEnv.GetFieldID (class_ref, "emCardType", "I");
				JNIEnv.SetField (Handle, id_emCardType, value);
			}
		}

		static IntPtr id_emEventType;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='emEventType']"
		[Register ("emEventType")]
		public int EmEventType {
			get {
				if (id_emEventType == IntPtr.Zero)
					id_emEventType = JNIEnv.GetFieldID (class_ref, "emEventType", "I");
				return JNIEnv.GetIntField (Handle, id_emEventType);
			}
			set {
				if (id_emEventType == IntPtr.Zero)
					id_emEventType = JNIEnv.GetFieldID (class_ref, "emEventType", "I");
				JNIEnv.SetField (Handle, id_emEventType, value);
			}
		}

		static IntPtr id_emOpenMethod;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='emOpenMethod']"
		[Register ("emOpenMethod")]
		public int EmOpenMethod {
			get {
				if (id_emOpenMethod == IntPtr.Zero)
					id_emOpenMethod = JNIEnv.GetFieldID (class_ref, "emOpenMethod", "I");
				return JNIEnv.GetIntField (Handle, id_emOpenMethod);
			}
			set {
				if (id_emOpenMethod == IntPtr.Zero)
					id_emOpenMethod = JNIEnv.GetFieldID (class_ref, "emOpenMethod", "I");
				JNIEnv.SetField (Handle, id_emOpenMethod, value);
			}
		}

		static IntPtr id_nChannelID;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				if (id_nChannelID == IntPtr.Zero)
					id_nChannelID = JNIEnv.GetFieldID (class_ref, "nChannelID", "I");
				return JNIEnv.GetIntField (Handle, id_nChannelID);
			}
			set {
				if (id_nChannelID == IntPtr.Zero)
					id_nChannelID = JNIEnv.GetFieldID (class_ref, "nChannelID", "I");
				JNIEnv.SetField (Handle, id_nChannelID, value);
			}
		}

		static IntPtr id_nCompanionCardCount;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='nCompanionCardCount']"
		[Register ("nCompanionCardCount")]
		public int NCompanionCardCount {
			get {
				if (id_nCompanionCardCount == IntPtr.Zero)
					id_nCompanionCardCount = JNIEnv.GetFieldID (class_ref, "nCompanionCardCount", "I");
				// A plain Java int. Nothing in this wrapper ties it to the length of
				// SzCompanionCards, so a caller that replaces one has to update the other itself.
				return JNIEnv.GetIntField (Handle, id_nCompanionCardCount);
			}
			set {
				if (id_nCompanionCardCount == IntPtr.Zero)
					id_nCompanionCardCount = JNIEnv.GetFieldID (class_ref, "nCompanionCardCount", "I");
				JNIEnv.SetField (Handle, id_nCompanionCardCount, value);
			}
		}

		static IntPtr id_nErrorCode;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='nErrorCode']"
		[Register ("nErrorCode")]
		public int NErrorCode {
			get {
				if (id_nErrorCode == IntPtr.Zero)
					id_nErrorCode = JNIEnv.GetFieldID (class_ref, "nErrorCode", "I");
				return JNIEnv.GetIntField (Handle, id_nErrorCode);
			}
			set {
				if (id_nErrorCode == IntPtr.Zero)
					id_nErrorCode = JNIEnv.GetFieldID (class_ref, "nErrorCode", "I");
				JNIEnv.SetField (Handle, id_nErrorCode, value);
			}
		}

		static IntPtr id_nEventID;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				if (id_nEventID == IntPtr.Zero)
					id_nEventID = JNIEnv.GetFieldID (class_ref, "nEventID", "I");
				return JNIEnv.GetIntField (Handle, id_nEventID);
			}
			set {
				if (id_nEventID == IntPtr.Zero)
					id_nEventID = JNIEnv.GetFieldID (class_ref, "nEventID", "I");
				JNIEnv.SetField (Handle, id_nEventID, value);
			}
		}

		static IntPtr id_nGroupID;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='nGroupID']"
		[Register ("nGroupID")]
		public int NGroupID {
			get {
				if (id_nGroupID == IntPtr.Zero)
					id_nGroupID = JNIEnv.GetFieldID (class_ref, "nGroupID", "I");
				return JNIEnv.GetIntField (Handle, id_nGroupID);
			}
			set {
				if (id_nGroupID == IntPtr.Zero)
					id_nGroupID = JNIEnv.GetFieldID (class_ref, "nGroupID", "I");
				JNIEnv.SetField (Handle, id_nGroupID, value);
			}
		}

		static IntPtr id_nImageInfoCount;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='nImageInfoCount']"
		[Register ("nImageInfoCount")]
		public int NImageInfoCount {
			get {
				if (id_nImageInfoCount == IntPtr.Zero)
					id_nImageInfoCount = JNIEnv.GetFieldID (class_ref, "nImageInfoCount", "I");
				// Like NCompanionCardCount, this count is stored independently of StuImageInfo,
				// and neither setter checks it against the array's length.
				return JNIEnv.GetIntField (Handle, id_nImageInfoCount);
			}
			set {
				if (id_nImageInfoCount == IntPtr.Zero)
					id_nImageInfoCount = JNIEnv.GetFieldID (class_ref, "nImageInfoCount", "I");
				JNIEnv.SetField (Handle, id_nImageInfoCount, value);
			}
		}

		static IntPtr id_nNumbers;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='nNumbers']"
		[Register ("nNumbers")]
		public int NNumbers {
			get {
				if (id_nNumbers == IntPtr.Zero)
					id_nNumbers = JNIEnv.GetFieldID (class_ref, "nNumbers", "I");
				return JNIEnv.GetIntField (Handle, id_nNumbers);
			}
			set {
				if (id_nNumbers == IntPtr.Zero)
					id_nNumbers = JNIEnv.GetFieldID (class_ref, "nNumbers", "I");
				JNIEnv.SetField (Handle, id_nNumbers, value);
			}
		}

		static IntPtr id_nPunchingRecNo;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='nPunchingRecNo']"
		[Register ("nPunchingRecNo")]
		public int NPunchingRecNo {
			get {
				if (id_nPunchingRecNo == IntPtr.Zero)
					id_nPunchingRecNo = JNIEnv.GetFieldID (class_ref, "nPunchingRecNo", "I");
				return JNIEnv.GetIntField (Handle, id_nPunchingRecNo);
			}
			set {
				if (id_nPunchingRecNo == IntPtr.Zero)
					id_nPunchingRecNo = JNIEnv.GetFieldID (class_ref, "nPunchingRecNo", "I");
				JNIEnv.SetField (Handle, id_nPunchingRecNo, value);
			}
		}

		static IntPtr id_stuCustomWorkerInfo;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='stuCustomWorkerInfo']"
		[Register ("stuCustomWorkerInfo")]
		public global::Com.Company.NetSDK.DEV_ACCESS_CTL_CUSTOM_WORKER_INFO StuCustomWorkerInfo {
			get {
				if (id_stuCustomWorkerInfo == IntPtr.Zero)
					id_stuCustomWorkerInfo = JNIEnv.GetFieldID (class_ref, "stuCustomWorkerInfo", "Lcom/company/NetSDK/DEV_ACCESS_CTL_CUSTOM_WORKER_INFO;");
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_ACCESS_CTL_CUSTOM_WORKER_INFO> (JNIEnv.GetObjectField (Handle, id_stuCustomWorkerInfo), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_stuCustomWorkerInfo == IntPtr.Zero)
					id_stuCustomWorkerInfo = JNIEnv.GetFieldID (class_ref, "stuCustomWorkerInfo", "Lcom/company/NetSDK/DEV_ACCESS_CTL_CUSTOM_WORKER_INFO;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_stuCustomWorkerInfo, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_stuFileInfo;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				if (id_stuFileInfo == IntPtr.Zero)
					id_stuFileInfo = JNIEnv.GetFieldID (class_ref, "stuFileInfo", "Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;");
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (JNIEnv.GetObjectField (Handle, id_stuFileInfo), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_stuFileInfo == IntPtr.Zero)
					id_stuFileInfo = JNIEnv.GetFieldID (class_ref, "stuFileInfo", "Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_stuFileInfo, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_stuImageInfo;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='stuImageInfo']"
		[Register ("stuImageInfo")]
		public IList<global::Com.Company.NetSDK.DEV_ACCESS_CTL_IMAGE_INFO> StuImageInfo {
			get {
				if (id_stuImageInfo == IntPtr.Zero)
					id_stuImageInfo = JNIEnv.GetFieldID (class_ref, "stuImageInfo", "[Lcom/company/NetSDK/DEV_ACCESS_CTL_IMAGE_INFO;");
				// "[L...;" is an array of objects. FromJniHandle wraps the returned reference as
				// an IList and takes over the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.DEV_ACCESS_CTL_IMAGE_INFO>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_stuImageInfo), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_stuImageInfo == IntPtr.Zero)
					id_stuImageInfo = JNIEnv.GetFieldID (class_ref, "stuImageInfo", "[Lcom/company/NetSDK/DEV_ACCESS_CTL_IMAGE_INFO;");
				// The array overload of ToLocalJniHandle turns the managed list into a local
				// reference to a Java array. After SetField stores it in the field, the finally
				// block releases that local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.DEV_ACCESS_CTL_IMAGE_INFO>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_stuImageInfo, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_stuObject;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				if (id_stuObject == IntPtr.Zero)
					id_stuObject = JNIEnv.GetFieldID (class_ref, "stuObject", "Lcom/company/NetSDK/SDK_MSG_OBJECT;");
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (JNIEnv.GetObjectField (Handle, id_stuObject), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_stuObject == IntPtr.Zero)
					id_stuObject = JNIEnv.GetFieldID (class_ref, "stuObject", "Lcom/company/NetSDK/SDK_MSG_OBJECT;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_stuObject, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_szCardName;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='szCardName']"
		[Register ("szCardName")]
		public IList<byte> SzCardName {
			get {
				if (id_szCardName == IntPtr.Zero)
					id_szCardName = JNIEnv.GetFieldID (class_ref, "szCardName", "[B");
				// "[B" is a Java byte[] exposed as IList<byte>. No text encoding is applied here,
				// so turning SzCardName into a string is left to the caller, as with every other
				// sz property.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szCardName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szCardName == IntPtr.Zero)
					id_szCardName = JNIEnv.GetFieldID (class_ref, "szCardName", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szCardName, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_szCardNo;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='szCardNo']"
		[Register ("szCardNo")]
		public IList<byte> SzCardNo {
			get {
				if (id_szCardNo == IntPtr.Zero)
					id_szCardNo = JNIEnv.GetFieldID (class_ref, "szCardNo", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szCardNo), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szCardNo == IntPtr.Zero)
					id_szCardNo = JNIEnv.GetFieldID (class_ref, "szCardNo", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szCardNo, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_szCitizenIDNo;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='szCitizenIDNo']"
		[Register ("szCitizenIDNo")]
		public IList<byte> SzCitizenIDNo {
			get {
				if (id_szCitizenIDNo == IntPtr.Zero)
					id_szCitizenIDNo = JNIEnv.GetFieldID (class_ref, "szCitizenIDNo", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szCitizenIDNo), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szCitizenIDNo == IntPtr.Zero)
					id_szCitizenIDNo = JNIEnv.GetFieldID (class_ref, "szCitizenIDNo", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szCitizenIDNo, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_szClassNumber;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='szClassNumber']"
		[Register ("szClassNumber")]
		public IList<byte> SzClassNumber {
			get {
				if (id_szClassNumber == IntPtr.Zero)
					id_szClassNumber = JNIEnv.GetFieldID (class_ref, "szClassNumber", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szClassNumber), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szClassNumber == IntPtr.Zero)
					id_szClassNumber = JNIEnv.GetFieldID (class_ref, "szClassNumber", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szClassNumber, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_szCompanionCards;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='szCompanionCards']"
		[Register ("szCompanionCards")]
		public IList<byte[]> SzCompanionCards {
			get {
				if (id_szCompanionCards == IntPtr.Zero)
					id_szCompanionCards = JNIEnv.GetFieldID (class_ref, "szCompanionCards", "[[B");
				// "[[B" is an array of byte arrays with one byte[] per entry, exposed as
				// IList<byte[]>. Its length comes from whatever array the Java field holds.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szCompanionCards), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szCompanionCards == IntPtr.Zero)
					id_szCompanionCards = JNIEnv.GetFieldID (class_ref, "szCompanionCards", "[[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szCompanionCards, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_szName;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				if (id_szName == IntPtr.Zero)
					id_szName = JNIEnv.GetFieldID (class_ref, "szName", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szName == IntPtr.Zero)
					id_szName = JNIEnv.GetFieldID (class_ref, "szName", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szName, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_szPhoneNumber;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='szPhoneNumber']"
		[Register ("szPhoneNumber")]
		public IList<byte> SzPhoneNumber {
			get {
				if (id_szPhoneNumber == IntPtr.Zero)
					id_szPhoneNumber = JNIEnv.GetFieldID (class_ref, "szPhoneNumber", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szPhoneNumber), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szPhoneNumber == IntPtr.Zero)
					id_szPhoneNumber = JNIEnv.GetFieldID (class_ref, "szPhoneNumber", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szPhoneNumber, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_szPwd;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='szPwd']"
		[Register ("szPwd")]
		public IList<byte> SzPwd {
			get {
				if (id_szPwd == IntPtr.Zero)
					id_szPwd = JNIEnv.GetFieldID (class_ref, "szPwd", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szPwd), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szPwd == IntPtr.Zero)
					id_szPwd = JNIEnv.GetFieldID (class_ref, "szPwd", "[B");
				// This is the same write path as the other byte-array fields: the local array
				// reference is released in finally whether or not SetField succeeds.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szPwd, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_szReaderID;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='szReaderID']"
		[Register ("szReaderID")]
		public IList<byte> SzReaderID {
			get {
				if (id_szReaderID == IntPtr.Zero)
					id_szReaderID = JNIEnv.GetFieldID (class_ref, "szReaderID", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szReaderID), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szReaderID == IntPtr.Zero)
					id_szReaderID = JNIEnv.GetFieldID (class_ref, "szReaderID", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szReaderID, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_szSnapURL;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='szSnapURL']"
		[Register ("szSnapURL")]
		public IList<byte> SzSnapURL {
			get {
				if (id_szSnapURL == IntPtr.Zero)
					id_szSnapURL = JNIEnv.GetFieldID (class_ref, "szSnapURL", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szSnapURL), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szSnapURL == IntPtr.Zero)
					id_szSnapURL = JNIEnv.GetFieldID (class_ref, "szSnapURL", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szSnapURL, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_szUserID;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='szUserID']"
		[Register ("szUserID")]
		public IList<byte> SzUserID {
			get {
				if (id_szUserID == IntPtr.Zero)
					id_szUserID = JNIEnv.GetFieldID (class_ref, "szUserID", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szUserID), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szUserID == IntPtr.Zero)
					id_szUserID = JNIEnv.GetFieldID (class_ref, "szUserID", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szUserID, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_uSimilarity;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ACCESS_CTL_INFO']/field[@name='uSimilarity']"
		[Register ("uSimilarity")]
		public int USimilarity {
			get {
				if (id_uSimilarity == IntPtr.Zero)
					id_uSimilarity = JNIEnv.GetFieldID (class_ref, "uSimilarity", "I");
				// Read as a signed Java int through the "I" signature. No narrower range is
				// checked on either get or set, so any int the Java field holds passes through.
				return JNIEnv.GetIntField (Handle, id_uSimilarity);
			}
			set {
				if (id_uSimilarity == IntPtr.Zero)
					id_uSimilarity = JNIEnv.GetFieldID (class_ref, "uSimilarity", "I");
				JNIEnv.SetField (Handle, id_uSimilarity, value);
			}
		}

	}
}
