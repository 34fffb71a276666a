/*
 * Gives C# code read and write access to the fields of a Java object through JNI, keeping nothing
 * on the managed side. The field set, names and type signatures match the bus-route event class
 * line for line; only the Java class name in the Register attribute and in _members differs. Each
 * property forwards a field.signature key to the shared static _members table. Object-valued
 * fields create and release JNI references around each access. Construction either makes a new
 * Java instance or wraps one the runtime already holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {

	/// <summary>
	/// The JNI name here is the only link to the Java class. With DoNotGenerateAcw=true, the
	/// binding relies on that class rather than emitting one of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// Reads the current Java value on every call and caches nothing, so two reads can
				// differ if Java code writes in between.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public NET_TIME_EX Utc {
			get {
				// The L...; signature must name the field's exact declared Java class for the JNI
				// lookup to find it. Because of TransferLocalRef, GetObject releases the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed peer to a short-lived local JNI reference for this one
				// call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					// The finally block releases that reference whatever SetValue does, so local
					// references do not pile up across many sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				// A Java byte is signed, so bit pattern 0x80 reads as -128. Use (byte)value or
				// value & 0xFF to recover 128 when an unsigned view is needed.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				// Has the same signed range, -128 to 127, as BEventAction.
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				// This is a 32-bit signed int, but bit tests work the same for negative values;
				// for example, (DwSnapFlagMask & 4) != 0 checks bit 2 regardless of sign.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			get {
				return _members.InstanceFields.GetInt32Value ("nLane.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLane.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='nSequence']"
		[Register ("nSequence")]
		public int NSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='nSpeed']"
		[Register ("nSpeed")]
		public int NSpeed {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeed.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='stCommInfo']"
		[Register ("stCommInfo")]
		public EVENT_COMM_INFO StCommInfo {
			get {
				// The returned object points at the Java object stored in the field, so edits
				// through it reach this event's data without a set.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='stTrafficCar']"
		[Register ("stTrafficCar")]
		public DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public SDK_EVENT_FILE_INFO StuFileInfo {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public SDK_MSG_OBJECT StuObject {
			get {
				// Assigning a new object replaces the field's reference, while earlier wrappers
				// keep pointing at the old Java object.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='stuResolution']"
		[Register ("stuResolution")]
		public SDK_RESOLUTION_INFO StuResolution {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='stuVehicle']"
		[Register ("stuVehicle")]
		public SDK_MSG_OBJECT StuVehicle {
			get {
				// Distinguished from StuObject only by field name, since both keys carry the same
				// SDK_MSG_OBJECT signature.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				// The byte-array field comes back as an IList<byte> built over the Java array
				// reference, which FromJniHandle takes ownership of.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the list into a local reference to a Java byte array, which the field then
				// holds. The local reference itself is dropped in finally.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Exposes the Java class handle held by _members to code in the same assembly,
				// hiding the inherited member of that name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Along with ThresholdType, this lets the base class tell whether an instance is
			// exactly this binding or a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to give a managed peer to a Java object that already exists, instead of
		/// constructing one.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, created at type initialisation. Every accessor and constructor call
		/// above resolves Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO", typeof (DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_VEHICLEINROUTE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When activation from Java has already given this peer a handle, the constructor
			// stops so that only one Java object backs it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
			
				// When GetType() is a subclass, the created Java object is that subclass's Java
				// counterpart, not a plain instance of this class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new handle to this peer before the constructor finishes, so callbacks
				// during Java construction find it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes with the same ()V signature as the start call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
