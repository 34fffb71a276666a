/*
 * Wraps a Java object of class com/company/NetSDK/DEV_EVENT_TRAFFIC_PARKING_INFO so that .NET code
 * can read and write its public instance fields through JNI. Each property calls the shared static
 * _members table with a "fieldName.signature" string, and that string must match the Java field
 * exactly. Getters take ownership of the local reference JNI returns. Setters create a temporary
 * local reference, store it in the Java field and then release it. The public constructor creates
 * the Java peer; the protected one wraps a Java object that already exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	/// <summary>
	///   <para>------TRAFFICPARKING(非法停车)-------</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_PARKING_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_PARKING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The descriptor "[Lcom/company/NetSDK/SDK_POINT;" is the JNI signature for an array of
		/// SDK_POINT objects, so the Java field must stay declared as that array type.
		/// </summary>
		[global::Android.Runtime.Register ("DetectRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			get {
				// JavaArray.FromJniHandle wraps the array reference returned for the field, and
				// TransferLocalRef hands the local reference to that wrapper so it can release it.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a Java array behind a local JNI handle before SetValue
				// stores it in the field.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (__v));
				} finally {
					// Deleting the local reference in finally releases the handle even if SetValue
					// throws; the Java field holds its own reference to the array, so the stored
					// value stays valid.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// "D" is the JNI signature for a Java double, so reads and writes go through the double
		/// accessors of InstanceFields.
		/// </summary>
		[global::Android.Runtime.Register ("PTS")]
		public double Pts {
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		/// <summary>
		/// The getter wraps a new local reference on every read; changes made through the returned
		/// object go to the NET_TIME_EX that the field points to.
		/// </summary>
		[global::Android.Runtime.Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// "B" is a Java byte, which is signed, so it maps to sbyte; a raw byte value of 200 reads
		/// back as -56.
		/// </summary>
		[global::Android.Runtime.Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		/// <summary>
		/// "Z" is the JNI signature for a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("bIsExistAlarmRecord")]
		public bool BIsExistAlarmRecord {
			get {
				return _members.InstanceFields.GetBooleanValue ("bIsExistAlarmRecord.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIsExistAlarmRecord.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		/// <summary>
		/// "I" fields are 32-bit signed Java ints, so the same range rules apply as for C# int.
		/// </summary>
		[global::Android.Runtime.Register ("dwAlarmRecordSize")]
		public int DwAlarmRecordSize {
			get {
				return _members.InstanceFields.GetInt32Value ("dwAlarmRecordSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwAlarmRecordSize.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nAlarmIntervalTime")]
		public int NAlarmIntervalTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmIntervalTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmIntervalTime.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		/// <summary>
		/// This count is a separate int field, and nothing in this class keeps it in step with the
		/// length of DetectRegion, so callers set both themselves.
		/// </summary>
		[global::Android.Runtime.Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nLane")]
		public int NLane {
			get {
				return _members.InstanceFields.GetInt32Value ("nLane.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLane.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nParkingAllowedTime")]
		public int NParkingAllowedTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nParkingAllowedTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nParkingAllowedTime.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nSequence")]
		public int NSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSequence.I", this, value);
			}
		}

		/// <summary>
		/// Object-typed fields follow one pattern: GetObjectValue returns a local reference that
		/// GetObject wraps with TransferLocalRef, and the setter stores a temporary local handle
		/// and then deletes it.
		/// </summary>
		[global::Android.Runtime.Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle gives a local reference for the managed peer's Java
				// object, which SetValue needs in place of the managed wrapper.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("stTrafficCar")]
		public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (_members.InstanceFields.GetObjectValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("stuResolution")]
		public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (_members.InstanceFields.GetObjectValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Uses the same NET_TIME_EX type as Utc but is a separate Java field, so writing one does
		/// not change the other.
		/// </summary>
		[global::Android.Runtime.Register ("stuStartParkingTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuStartParkingTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuStartParkingTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuStartParkingTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same type as StuObject but a separate Java field with its own descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("stuVehicle")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// "[B" is a Java byte array. The elements are exposed as byte, not sbyte, and any text
		/// encoding or terminator inside the bytes is left to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("szAlarmRecordPath")]
		public global::System.Collections.Generic.IList<byte> SzAlarmRecordPath {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAlarmRecordPath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szAlarmRecordPath.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same byte-array pattern as SzAlarmRecordPath, stored in its own Java field.
		/// </summary>
		[global::Android.Runtime.Register ("szFTPPath")]
		public global::System.Collections.Generic.IList<byte> SzFTPPath {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFTPPath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szFTPPath.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same byte-array pattern, stored in the "szName" field.
		/// </summary>
		[global::Android.Runtime.Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Gives the JNI handle of the Java class for code in the same assembly that needs the
		/// class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// One table for all instances, keyed by the Java class name and this managed type; every
		/// field accessor and the constructor go through it, so the name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_PARKING_INFO", typeof (DEV_EVENT_TRAFFIC_PARKING_INFO));

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed wrapper;
		/// transfer says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_PARKING_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// The Register attribute ties this constructor to the Java no-argument constructor, whose
		/// JNI signature is "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_PARKING_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, a Java object is already bound to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type of this instance,
			// so a managed subclass gets a matching Java peer.
			global::Java.Interop.JniObjectReference __info = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);

			// The handle has to be bound before FinishCreateInstance runs, because that call runs
			// the Java constructor on the object this wrapper now owns.
			SetHandle (__info.Handle, JniHandleOwnership.TransferLocalRef);

			// Runs the "()V" Java constructor on the new object, which finishes the two-step
			// creation started above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
