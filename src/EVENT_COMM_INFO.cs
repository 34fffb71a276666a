/*
 * Exposes the fields of the Java class com/company/NetSDK/EVENT_COMM_INFO to .NET as properties,
 * and keeps no field values on the managed side. Every getter and setter goes through the static
 * _members table, naming the Java field together with its JNI type descriptor, so each read or
 * write is a separate call into the Java object. Primitive fields pass by value. String, object
 * and array fields pass as JNI local references, which the setters release in a finally block once
 * the field is assigned. Instances are created in Java through one of the two public constructors,
 * or wrap an existing Java object through the protected one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK {

/// <summary>
/// Binds an existing Java class rather than producing a Java wrapper for it (DoNotGenerateAcw). The
/// class name here and the one given to _members must be the same, or field lookups would target a
/// different class.
/// </summary>
[Register("com/company/NetSDK/EVENT_COMM_INFO", DoNotGenerateAcw = true)]
public class EVENT_COMM_INFO : Java.Lang.Object, global::Java.IO.ISerializable {
	[Register("emNTPStatus")]
	public int EmNTPStatus {
		get {
			return _members.InstanceFields.GetInt32Value ("emNTPStatus.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emNTPStatus.I", this, value);
		}
	}

	/// <summary>
	/// F maps the Java float straight to a 32-bit .NET float; the other float properties below
	/// follow the same pattern with their own field names.
	/// </summary>
	[Register("fAcceleration")]
	public float FAcceleration {
		get {
			return _members.InstanceFields.GetSingleValue ("fAcceleration.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("fAcceleration.F", this, value);
		}
	}

	[Register("fCO2Percent")]
	public float FCO2Percent {
		get {
			return _members.InstanceFields.GetSingleValue ("fCO2Percent.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("fCO2Percent.F", this, value);
		}
	}

	[Register("fCOPercent")]
	public float FCOPercent {
		get {
			return _members.InstanceFields.GetSingleValue ("fCOPercent.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("fCOPercent.F", this, value);
		}
	}

	[Register("fHCRatio")]
	public float FHCRatio {
		get {
			return _members.InstanceFields.GetSingleValue ("fHCRatio.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("fHCRatio.F", this, value);
		}
	}

	[Register("fLightObscuration")]
	public float FLightObscuration {
		get {
			return _members.InstanceFields.GetSingleValue ("fLightObscuration.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("fLightObscuration.F", this, value);
		}
	}

	[Register("fNORatio")]
	public float FNORatio {
		get {
			return _members.InstanceFields.GetSingleValue ("fNORatio.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("fNORatio.F", this, value);
		}
	}

	[Register("fPressure")]
	public float FPressure {
		get {
			return _members.InstanceFields.GetSingleValue ("fPressure.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("fPressure.F", this, value);
		}
	}

	[Register("fRoadGradient")]
	public float FRoadGradient {
		get {
			return _members.InstanceFields.GetSingleValue ("fRoadGradient.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("fRoadGradient.F", this, value);
		}
	}

	[Register("fTemperature")]
	public float FTemperature {
		get {
			return _members.InstanceFields.GetSingleValue ("fTemperature.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("fTemperature.F", this, value);
		}
	}

	[Register("fWindForce")]
	public float FWindForce {
		get {
			return _members.InstanceFields.GetSingleValue ("fWindForce.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("fWindForce.F", this, value);
		}
	}

	[Register("nAnnualInspectionNum")]
	public int NAnnualInspectionNum {
		get {
			return _members.InstanceFields.GetInt32Value ("nAnnualInspectionNum.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nAnnualInspectionNum.I", this, value);
		}
	}

	/// <summary>
	/// nAttachmentNum, nPictureNum and nDriversNum are plain int fields. Nothing here ties them to
	/// the lengths of stuAttachment, stuPicInfos or pstDriversInfo, so setting one neither resizes
	/// nor checks the other.
	/// </summary>
	[Register("nAttachmentNum")]
	public int NAttachmentNum {
		get {
			return _members.InstanceFields.GetInt32Value ("nAttachmentNum.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nAttachmentNum.I", this, value);
		}
	}

	[Register("nDriversNum")]
	public int NDriversNum {
		get {
			return _members.InstanceFields.GetInt32Value ("nDriversNum.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nDriversNum.I", this, value);
		}
	}

	[Register("nHumidity")]
	public int NHumidity {
		get {
			return _members.InstanceFields.GetInt32Value ("nHumidity.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nHumidity.I", this, value);
		}
	}

	[Register("nPictureNum")]
	public int NPictureNum {
		get {
			return _members.InstanceFields.GetInt32Value ("nPictureNum.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nPictureNum.I", this, value);
		}
	}

	[Register("nWindDirection")]
	public int NWindDirection {
		get {
			return _members.InstanceFields.GetInt32Value ("nWindDirection.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nWindDirection.I", this, value);
		}
	}

	/// <summary>
	/// A descriptor of the form [L...; is an array of that Java class, exposed here as an IList.
	/// </summary>
	[Register("pstDriversInfo")]
	public IList<global::Com.Company.NetSDK.SDK_MSG_OBJECT_EX> PstDriversInfo {
		get {
			// GetObjectValue returns a local reference to the Java array, and TransferLocalRef
			// hands it to FromJniHandle, so this getter must not delete it itself. Each read makes
			// a fresh JNI call.
			return JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT_EX>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstDriversInfo.[Lcom/company/NetSDK/SDK_MSG_OBJECT_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT_EX>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("pstDriversInfo.[Lcom/company/NetSDK/SDK_MSG_OBJECT_EX;", this, new JniObjectReference (native_value));
			} finally {
				// The local reference is deleted in finally whether or not SetValue throws, so
				// repeated sets do not fill the JNI local reference table. The field holds its own
				// reference, so the array outlives this deletion.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register("pszFTPPath")]
	public string PszFTPPath {
		get {
			// GetString turns the Java string into a .NET string and, because of TransferLocalRef,
			// takes over the local reference.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszFTPPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// NewString makes a Java string from value and returns a local reference, released
			// after the assignment.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("pszFTPPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register("pszFilePath")]
	public string PszFilePath {
		get {
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszFilePath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("pszFilePath.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register("pszVideoPath")]
	public string PszVideoPath {
		get {
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszVideoPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("pszVideoPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register("stCommSeat")]
	public IList<global::Com.Company.NetSDK.EVENT_COMM_SEAT> StCommSeat {
		get {
			return JavaArray<global::Com.Company.NetSDK.EVENT_COMM_SEAT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stCommSeat.[Lcom/company/NetSDK/EVENT_COMM_SEAT;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JavaArray<global::Com.Company.NetSDK.EVENT_COMM_SEAT>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stCommSeat.[Lcom/company/NetSDK/EVENT_COMM_SEAT;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register("stuAnnualInspection")]
	public IList<global::Com.Company.NetSDK.NET_RECT> StuAnnualInspection {
		get {
			return JavaArray<global::Com.Company.NetSDK.NET_RECT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuAnnualInspection.[Lcom/company/NetSDK/NET_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_RECT>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stuAnnualInspection.[Lcom/company/NetSDK/NET_RECT;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register("stuAttachment")]
	public IList<global::Com.Company.NetSDK.EVENT_COMM_ATTACHMENT> StuAttachment {
		get {
			return JavaArray<global::Com.Company.NetSDK.EVENT_COMM_ATTACHMENT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuAttachment.[Lcom/company/NetSDK/EVENT_COMM_ATTACHMENT;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JavaArray<global::Com.Company.NetSDK.EVENT_COMM_ATTACHMENT>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stuAttachment.[Lcom/company/NetSDK/EVENT_COMM_ATTACHMENT;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register("stuPicInfos")]
	public IList<global::Com.Company.NetSDK.EVENT_PIC_INFO> StuPicInfos {
		get {
			return JavaArray<global::Com.Company.NetSDK.EVENT_PIC_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuPicInfos.[Lcom/company/NetSDK/EVENT_PIC_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JavaArray<global::Com.Company.NetSDK.EVENT_PIC_INFO>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stuPicInfos.[Lcom/company/NetSDK/EVENT_PIC_INFO;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// A single nested object rather than an array: the descriptor is L...; with no leading [.
	/// </summary>
	[Register("stuRFIDEleTagInfo")]
	public global::Com.Company.NetSDK.NET_RFIDELETAG_INFO StuRFIDEleTagInfo {
		get {
			// GetObject returns the managed peer for the Java object in the field, taking over the
			// local reference.
			return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RFIDELETAG_INFO> (_members.InstanceFields.GetObjectValue ("stuRFIDEleTagInfo.Lcom/company/NetSDK/NET_RFIDELETAG_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// A new local reference to value's Java object is made here, and only that new
			// reference is deleted in finally; value's own handle is left as it was.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stuRFIDEleTagInfo.Lcom/company/NetSDK/NET_RFIDELETAG_INFO;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// [B is a Java byte array. Java bytes are signed but this list uses unsigned byte, so the same
	/// 8 bits read differently, e.g. a Java -1 appears as 255.
	/// </summary>
	[Register("szCountry")]
	public IList<byte> SzCountry {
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

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an already existing Java object without running any Java constructor; transfer tells
	/// the base class whether it takes ownership of javaReference.
	/// </summary>
	protected EVENT_COMM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static and shared by all instances, keyed on the JNI class name and the managed type. Static
	/// initialization completes before any constructor or accessor above can reach it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EVENT_COMM_INFO", typeof (EVENT_COMM_INFO));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EVENT_COMM_INFO']/constructor[@name='EVENT_COMM_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe EVENT_COMM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is non-zero only if a Java object was bound to this instance before this body
		// runs, so in that case no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Zero-length argument buffer, matching the ()V signature of the parameterless Java
			// constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// GetType() passes the runtime type rather than EVENT_COMM_INFO. StartCreateInstance,
			// SetHandle and FinishCreateInstance must run in this order, and SetHandle takes
			// ownership of the local reference returned here.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EVENT_COMM_INFO']/constructor[@name='EVENT_COMM_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	public unsafe EVENT_COMM_INFO (int nDriversNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One slot for one int, matching "(I)V"; for example, new EVENT_COMM_INFO(4) sends 4
			// as the sole argument to the Java constructor. Adding a parameter means growing this
			// buffer and the signature together.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nDriversNum);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must use the same signature and argument buffer as StartCreateInstance above.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

}
}
