/*
 * Presents a Java event record to C# as a managed peer object. Each property reads or writes one
 * Java instance field through JNI and holds no data on the C# side. The static _members descriptor
 * is built from the Java class name and shared by all instances, and it finds each field from a
 * "name.signature" key. The no-argument constructor creates the Java object first, so field access
 * works only once Handle is set; the protected constructor wraps a Java reference that already
 * exists. Object-valued properties pass references as JNI local references, wrapping them on read
 * and releasing them after a write.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_TURNLEFT_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_TURNLEFT_INFO : Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// One descriptor per class, shared by every instance; it resolves the Java class and the
		/// fields named by the keys passed to InstanceFields.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_TURNLEFT_INFO", typeof (DEV_EVENT_TRAFFIC_TURNLEFT_INFO));
		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the bound Java class, for code that calls JNI directly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object route its member lookups through this class's
			// descriptor.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding level covers, so it can tell an instance of this class from one of a
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_TURNLEFT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TURNLEFT_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_TURNLEFT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_TURNLEFT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this peer for a Java object made
			// elsewhere, and in that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";
			// Creates the Java instance for the runtime type of this, so a C# subclass still gets
			// a matching Java object.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new reference to this peer before construction completes; TransferLocalRef
			// makes the peer own the local reference, so it is not deleted here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature, and depends on Handle being set by
			// the previous line.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		[Register ("PTS")]
		public double Pts {
			get {
				// Every get and set goes straight to the Java field and nothing is cached in C#,
				// so a value written from Java is seen at once; the key is the field name, then
				// the JNI type, with D for double.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// GetObjectValue returns a local reference that GetObject takes over; the result
				// wraps the same Java object the field points to, so changes made through it show
				// up in the field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed peer to a new local reference, which SetValue stores in the
				// field; the field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference does not leak; deleting
					// it leaves the field's value in place.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				// B is a signed Java byte, so it maps to sbyte: values lie in -128 to 127, and a
				// stored 0xFF reads back as -1.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				// Follows the same signed-byte rule as BEventAction.
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		[Register ("nLane")]
		public int NLane {
			get {
				return _members.InstanceFields.GetInt32Value ("nLane.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLane.I", this, value);
			}
		}

		[Register ("nSequence")]
		public int NSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSequence.I", this, value);
			}
		}

		[Register ("nSpeed")]
		public int NSpeed {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeed.I", this, value);
			}
		}

		[Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			get {
				// Uses the same read pattern as Utc: each access reads the field again and wraps
				// the Java object it refers to.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Uses the same write pattern as Utc: a local reference is made and stored, then
				// deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stTrafficCar")]
		public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			get {
				// Each read goes back to Java, so code that uses this value several times can keep
				// the wrapper rather than fetch it again.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (_members.InstanceFields.GetObjectValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				// StuObject and StuVehicle are separate fields of the same Java type, each with
				// its own key.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuResolution")]
		public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (_members.InstanceFields.GetObjectValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuVehicle")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// [B is a Java byte array; FromJniHandle takes over the local reference read from
				// the field and presents the array as IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java byte array from the list as a local reference; the field then
				// refers to that array, and the local reference is released in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
