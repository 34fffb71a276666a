/*
 * Wraps an existing Java class so managed code can create it and read or write its public fields
 * through JNI. No field value is stored on the managed side: each property getter and setter goes
 * straight to the Java instance through the shared _members table, using a key of the form
 * "fieldName.JNI-signature". Object-typed fields come back as managed wrappers bound to the Java
 * reference read at that moment. The parameterless constructor must have created, or been given, a
 * Java instance before any property is used, because every accessor passes this instance's handle
 * to JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to a Java class that already exists, so no Java
	/// callable wrapper is generated for it. The JNI name here must match the string given to
	/// XAPeerMembers below.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_WRONGROUTE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_WRONGROUTE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This single static table resolves the Java class, then its field and constructor IDs by
		/// name and signature. Every accessor and the constructor in this type depend on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_WRONGROUTE_INFO", typeof (DEV_EVENT_TRAFFIC_WRONGROUTE_INFO));

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, which uses it for JNI
		/// lookups on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type bound here, which
		/// the Java.Lang.Object base consults when it deals with instances of this type or of
		/// managed subclasses.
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
		/// Exposes the JNI handle of the Java class itself to other code in the assembly. It is the
		/// same reference ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer flag decides whether this
		/// wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_WRONGROUTE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The key "PTS.D" is the Java field name followed by its JNI type code, here D for double.
		/// A wrong name or code makes the field lookup fail at runtime.
		/// </summary>
		[Register ("PTS")]
		public double Pts {
			get {
				const string __id = "PTS.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "PTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// GetObjectValue returns a JNI local reference. Passing TransferLocalRef lets the
				// returned wrapper take ownership of that reference, so the getter does not delete
				// it itself.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// The setter turns the managed wrapper into a temporary local reference for
				// SetValue. The finally block deletes that reference even if SetValue throws, so
				// repeated sets do not pile up JNI local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI code B is Java's signed byte, which is why this is sbyte. A stored bit pattern of
		/// 0xC8 reads back as -56, not 200.
		/// </summary>
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				const string __id = "bEventAction.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "bEventAction.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				const string __id = "byImageIndex.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byImageIndex.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Java int is signed. A mask with bit 31 set reads back as int.MinValue or another
		/// negative number, so test its bits with masks rather than numeric comparisons.
		/// </summary>
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				const string __id = "dwSnapFlagMask.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwSnapFlagMask.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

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

		[Register ("nSpeed")]
		public int NSpeed {
			get {
				const string __id = "nSpeed.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSpeed.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			get {
				const string __id = "stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stTrafficCar")]
		public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			get {
				const string __id = "stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuResolution")]
		public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
			get {
				const string __id = "stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Has the same type as StuObject but maps to a separate Java field, stuVehicle, so the two
		/// properties never read the same slot.
		/// </summary>
		[Register ("stuVehicle")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle {
			get {
				const string __id = "stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				const string __id = "szName.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field's signature is [B, a Java byte array, but it is exposed as
				// IList<byte>. Each get reads the array afresh through a new local reference,
				// which FromJniHandle takes over.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_WRONGROUTE_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_WRONGROUTE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_WRONGROUTE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java side may already have attached a handle while the base constructor ran. In
			// that case returning here keeps a second Java instance from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Uses the no-argument Java constructor signature ()V and starts the creation for the
			// actual runtime type, which may be a managed subclass.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance runs, so any callback during Java
			// construction finds this managed peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
