/*
 * Binds one Java object's public fields to managed properties, each of which performs a JNI field
 * read or write on every access rather than holding a value. The static _members table, shared by
 * every instance, turns each "fieldName.descriptor" id into a JNI field id; the descriptor after
 * the dot must equal the Java field's type signature. Object-typed fields hand back wrappers
 * around the same Java objects the fields point to, and their setters free the local JNI
 * references they create in a finally block. Construction either makes a new Java instance with
 * the no-argument constructor or wraps one passed in as a handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_CROSSLANE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_CROSSLANE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public  double Pts {
			// Each get is a fresh JNI call returning the current Java double, so a value changed
			// on the Java side shows up on the next read with no refresh step.
			get {
				const string __id = "PTS.D";
			return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "PTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public  global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
			// The local reference from GetObjectValue is owned by GetObject once passed with
			// TransferLocalRef; the wrapper points at the same Java object as the field, so
			// setting its members changes this record without calling this setter.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// A local reference to value's Java object is created, stored into the field, then
				// deleted in finally so a failing SetValue does not leak it; the field keeps its
				// own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public  sbyte BEventAction {
			// "B" is a signed Java byte, surfaced as sbyte: -1 here corresponds to the unsigned
			// byte 255, so apply & 0xFF before comparing against codes above 127.
			get {
				const string __id = "bEventAction.B";
			return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "bEventAction.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public  sbyte ByImageIndex {
			// Same signed range, -128 to 127, as BEventAction; a value of 128 or more must be cast
			// to sbyte, where 128 becomes -128.
			get {
				const string __id = "byImageIndex.B";
			return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byImageIndex.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public  int DwSnapFlagMask {
			// Flags live in a 32-bit signed int: setting bit 31 makes the number negative
			// (0x80000000 reads as -2147483648), so check flags with bitwise AND.
			get {
				const string __id = "dwSnapFlagMask.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwSnapFlagMask.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public  int NChannelID {
			get {
				const string __id = "nChannelID.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public  int NEventID {
			get {
				const string __id = "nEventID.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='nLane']"
		[Register ("nLane")]
		public  int NLane {
			// Stored and returned as a plain Java int with no validation, so any value, negative
			// included, round-trips unchanged.
			get {
				const string __id = "nLane.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nLane.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='nSpeed']"
		[Register ("nSpeed")]
		public  int NSpeed {
			// Same unchecked int path as NLane; no unit conversion or clamping happens in this
			// property.
			get {
				const string __id = "nSpeed.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSpeed.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='stCommInfo']"
		[Register ("stCommInfo")]
		public  global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			get {
				const string __id = "stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;";
			// Like the other object getters, the result is a wrapper over the Java object
			// currently in the field, obtained through a local reference whose ownership passes to
			// GetObject.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public  global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public  global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
			// StuObject and StuVehicle share the SDK_MSG_OBJECT type but read different Java
			// fields, told apart only by the name before the dot in their ids; swapping the ids
			// would swap the data they return.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				// The setter stores the reference in the Java field and then frees the local
				// reference in finally, whether or not SetValue succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='stuResolution']"
		[Register ("stuResolution")]
		public  global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='stuTrafficCar']"
		[Register ("stuTrafficCar")]
		public  global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StuTrafficCar {
			get {
				const string __id = "stuTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;";
			// The descriptor names a DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO object; if the Java field's
			// declared type differs, the field id cannot be resolved and the access fails.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='stuVehicle']"
		[Register ("stuVehicle")]
		public  global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public  global::System.Collections.Generic.IList<byte> SzName {
			get {
				const string __id = "szName.[B";
			// A raw Java byte array ("[B") is wrapped as IList<byte>; any text decoding is left to
			// the caller.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				// The managed list is first turned into a Java byte array reference, then stored;
				// the finally deletes that local reference even when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Exposes the JNI class handle held by the shared table so other binding code can
				// refer to this Java class without an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not expose generic lists", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "GCop146:Use common type names", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the per-class member table to Java.Lang.Object, so JNI lookups made by the
			// base resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not expose generic lists", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "GCop146:Use common type names", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports the JNI class and managed type this binding
			// represents to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not expose generic lists", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "GCop146:Use common type names", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: it is wrapped as is, no Java constructor runs,
		/// and transfer says whether the wrapper takes over the reference it is given.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_CROSSLANE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One instance per class, created with the JNI class name and managed type; its cached
		/// field ids are reused by every property in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_CROSSLANE_INFO", typeof (DEV_EVENT_TRAFFIC_CROSSLANE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_CROSSLANE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_CROSSLANE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero when this object is already bound to a Java instance; returning
			// keeps it tied to that one instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java object through the "()V" constructor signature for the
				// runtime type, which is why GetType() is passed instead of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The returned local reference is adopted by SetHandle before
				// FinishCreateInstance, so the managed peer is in place when the Java construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
