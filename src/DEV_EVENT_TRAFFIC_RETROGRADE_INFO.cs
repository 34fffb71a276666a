/*
 * Exposes the fields of the Java class com/company/NetSDK/DEV_EVENT_TRAFFIC_RETROGRADE_INFO to
 * managed code over JNI. Each property resolves a key made of field name plus descriptor through
 * the shared static _members table, then reads or writes the Java object directly on every access;
 * the wrapper stores no values of its own. Primitive fields map to matching C# types and nested
 * objects pass through temporary local references that each setter releases. Array fields are
 * replaced whole on write. Fields that look related, such as the detect count and the region
 * array, are independent Java fields, so setting one never touches another.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_RETROGRADE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_RETROGRADE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			// Descriptor [Lcom/company/NetSDK/SDK_POINT; denotes a Java array of SDK_POINT
			// objects. The getter wraps the field's array reference as an IList of point wrappers
			// and takes over that local reference.
			get {
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				// Assigning a list converts it to a new local Java array reference and stores it,
				// replacing the previous array. No other field is updated here; in particular,
				// NDetectNum changes only through its own property.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local array reference is deleted even if SetValue throws, while the
					// field keeps the stored array reachable on the Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			// Descriptor D makes PTS a 64-bit Java double, which is read and written without
			// conversion.
			get {
				const string __id = "PTS.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "PTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// GetObjectValue yields a local reference to the stored NET_TIME_EX, and
			// TransferLocalRef passes ownership of it to the returned wrapper, so the getter has
			// nothing to free.
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The managed wrapper becomes a new local reference, is written into the field, and
			// that reference is deleted in finally. The field goes on referring to the Java
			// object.
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			// Descriptor B is a signed Java byte, so values run from -128 to 127.
			get {
				const string __id = "bEventAction.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "bEventAction.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='bIsExistAlarmRecord']"
		[Register ("bIsExistAlarmRecord")]
		public bool BIsExistAlarmRecord {
			// Descriptor Z is a Java boolean, mapped directly to bool.
			get {
				const string __id = "bIsExistAlarmRecord.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bIsExistAlarmRecord.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			// This is a signed byte as well; a raw 0xFF on the Java side comes back as -1.
			get {
				const string __id = "byImageIndex.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byImageIndex.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='dwAlarmRecordSize']"
		[Register ("dwAlarmRecordSize")]
		public int DwAlarmRecordSize {
			// This field is independent of BIsExistAlarmRecord and SzAlarmRecordPath: changing any
			// one of the three updates neither of the others.
			get {
				const string __id = "dwAlarmRecordSize.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwAlarmRecordSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			// Java ints are signed, so a mask with bit 31 set reads as a negative number; for
			// example, 0xFFFFFFFF reads back as -1. Check individual bits with bitwise AND.
			get {
				const string __id = "dwSnapFlagMask.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwSnapFlagMask.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='nDetectNum']"
		[Register ("nDetectNum")]
		public int NDetectNum {
			// No link to DetectRegion is kept here: this int is read and written on its own,
			// whatever the array currently holds.
			get {
				const string __id = "nDetectNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nDetectNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				const string __id = "nEventID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			get {
				const string __id = "nLane.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nLane.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='nSequence']"
		[Register ("nSequence")]
		public int NSequence {
			// Values are stored unchecked, so any 32-bit int, including a negative one,
			// round-trips unchanged.
			get {
				const string __id = "nSequence.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSequence.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='nSpeed']"
		[Register ("nSpeed")]
		public int NSpeed {
			// The getter fetches the current Java value on every call, so two reads can differ if
			// Java code writes the field in between.
			get {
				const string __id = "nSpeed.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSpeed.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='stCommInfo']"
		[Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			// EVENT_COMM_INFO follows the same transfer rule as Utc: the field's local reference
			// moves into the returned wrapper.
			get {
				const string __id = "stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;";
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='stTrafficCar']"
		[Register ("stTrafficCar")]
		public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			// Reading returns a wrapper for the object currently stored in stTrafficCar, and the
			// wrapper owns the transferred local reference.
			get {
				const string __id = "stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;";
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;";
				// Assigning replaces the field's reference with the given object. The temporary
				// local reference is released in finally whether or not the store succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			// Like the other object fields, this lookup is repeated on every read, so a
			// replacement made by Java code is seen on the next access.
			get {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			// StuObject and StuVehicle share the Java type SDK_MSG_OBJECT but are separate fields
			// with distinct keys, so each key's field name must stay paired with its own property.
			get {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='stuResolution']"
		[Register ("stuResolution")]
		public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
			get {
				const string __id = "stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;";
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='stuVehicle']"
		[Register ("stuVehicle")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle {
			// This key names stuVehicle, not stuObject. Writing here leaves StuObject untouched
			// even though both hold the same type.
			get {
				const string __id = "stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='szAlarmRecordPath']"
		[Register ("szAlarmRecordPath")]
		public global::System.Collections.Generic.IList<byte> SzAlarmRecordPath {
			// Descriptor [B is a Java byte[]. The getter wraps the field's array reference as an
			// IList<byte> that takes over the local reference.
			get {
				const string __id = "szAlarmRecordPath.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szAlarmRecordPath.[B";
				// Assigning replaces the entire byte array and leaves DwAlarmRecordSize and
				// BIsExistAlarmRecord as they were.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			// SzName is a separate byte[] field from SzAlarmRecordPath, and it is read and
			// replaced the same way under its own key.
			get {
				const string __id = "szName.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				// The list becomes a new local Java array reference. That reference is stored in
				// the field and then deleted in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the handle of the Java class reference kept by _members, for callers that need
		/// the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static member table the properties use, so all
		/// member lookups target one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so the Java class and managed
		/// type reported to the base class always correspond.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java object. The transfer
		/// argument decides whether this wrapper takes over the given reference.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_RETROGRADE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type and shared by all instances. The class name must match the
		/// Register attribute on the class, or no field key in this class resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_RETROGRADE_INFO", typeof (DEV_EVENT_TRAFFIC_RETROGRADE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_RETROGRADE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_RETROGRADE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the handle is non-zero and construction stops
			// here, so a second Java object is never created.
			if (Handle != IntPtr.Zero)
				return;

			// The object for GetType() is started, bound to this wrapper with the local reference
			// taken over, and then finished with the no-argument signature "()V". The three calls
			// must keep this order.
			try {
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
