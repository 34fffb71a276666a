/*
 * Presents the fields of one Java object of the class registered on this type as C# properties,
 * and keeps no managed copy of any field. Each accessor finds its Java field through the shared
 * static _members, using a "name.signature" key, and reads or writes the live Java instance over
 * JNI. A get therefore always reaches into Java, and a set changes the Java object at once.
 * Primitive fields pass straight through. Object and array fields cross as JNI local references,
 * which are either handed to a wrapper or deleted once the write is done. An instance is bound to
 * its Java object in one of two ways: the public constructor creates a new object, and the
 * protected handle constructor adopts an existing one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding runtime this class's member table, so that lookups made through the
		/// base Java.Lang.Object run against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1064:Exceptions should be public", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the base Java.Lang.Object which Java
		/// class and which managed type this binding stands for, so it can tell an instance of
		/// exactly this type from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1064:Exceptions should be public", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1064:Exceptions should be public", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the reference javaReference holds, as with TransferLocalRef (the mode the object getters
		/// below pass), or leaves it with the caller, as with DoNotTransfer.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static lookup table for this class, keyed by the JNI class name. Every field access
		/// and the constructor go through it, so the name must match the Java class exactly or the
		/// lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO", typeof (DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			get {
				// The key is the Java field name followed by its JNI type signature; "[L...;"
				// marks an array of SDK_POINT objects. A signature that does not match the Java
				// declaration makes the field lookup fail.
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a local reference and FromJniHandle takes it over
				// (TransferLocalRef), so this getter needs no DeleteLocalRef; the elements come
				// back typed as SDK_POINT.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				// Turns the list into a Java array local reference. SetValue then points the field
				// at that array, replacing the previous array reference as a whole rather than
				// changing its elements.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is released even when SetValue
					// throws. The field keeps the array reachable on the Java side, and many sets
					// in one JNI frame do not fill the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// "D" marks a Java double. The key and the GetDoubleValue call must change
				// together if the Java type of PTS ever differs.
				const string __id = "PTS.D";
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "PTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// Object field keyed by its class descriptor. The getter returns a wrapper for
				// whatever Java object the field references at the moment of the call.
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes over the local reference from GetObjectValue, so the wrapper
				// owns it and the getter leaves none behind; the wrapper refers to the Java object
				// the field holds, not to a snapshot of it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// ToLocalJniHandle gives a local reference to the Java object behind value. After
				// SetValue the field refers to that same Java object, so this instance and value
				// share it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Only this method's local reference is dropped; the Java object stays
					// reachable through the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				// "B" is a Java byte, which is signed, so it maps to sbyte: the bit pattern 0xFF
				// reads back as -1, not 255.
				const string __id = "bEventAction.B";
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bEventAction.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='bIsExistAlarmRecord']"
		[Register ("bIsExistAlarmRecord")]
		public bool BIsExistAlarmRecord {
			get {
				// "Z" is a Java boolean, read and written as a C# bool with no conversion.
				const string __id = "bIsExistAlarmRecord.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bIsExistAlarmRecord.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				// Also a signed Java byte, so values above 127 cannot be stored as such; the
				// unsigned value 200 has the signed form -56.
				const string __id = "byImageIndex.B";
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "byImageIndex.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='dwAlarmRecordSize']"
		[Register ("dwAlarmRecordSize")]
		public int DwAlarmRecordSize {
			get {
				// "I" is a 32-bit signed Java int, so a C# int holds it exactly in both
				// directions.
				const string __id = "dwAlarmRecordSize.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwAlarmRecordSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				// Read as a raw int with no bit handling here; a mask with bit 31 set, such as
				// 0x80000000, reads as -2147483648.
				const string __id = "dwSnapFlagMask.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwSnapFlagMask.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='nDetectNum']"
		[Register ("nDetectNum")]
		public int NDetectNum {
			get {
				// Read and written on its own; neither this accessor nor DetectRegion checks one
				// against the other.
				const string __id = "nDetectNum.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nDetectNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				const string __id = "nEventID.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			get {
				const string __id = "nLane.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nLane.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='nSpeed']"
		[Register ("nSpeed")]
		public int NSpeed {
			get {
				const string __id = "nSpeed.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nSpeed.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='stCommInfo']"
		[Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			get {
				// Same object-field pattern as Utc: the getter hands ownership of the local
				// reference to the wrapper, and the setter deletes its own reference after
				// storing.
				const string __id = "stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='stTrafficCar']"
		[Register ("stTrafficCar")]
		public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			get {
				// The Java type named in the key and the GetObject type argument must name the
				// same class, or the field lookup fails.
				const string __id = "stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='stuFileInfo']"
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
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				// stuObject and stuVehicle share the type SDK_MSG_OBJECT but are separate Java
				// fields with different keys. Assigning one wrapper to both makes both fields
				// refer to the same Java object.
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='stuResolution']"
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
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='stuVehicle']"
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
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='szAlarmRecordPath']"
		[Register ("szAlarmRecordPath")]
		public global::System.Collections.Generic.IList<byte> SzAlarmRecordPath {
			get {
				// "[B" is a Java byte array exposed as IList<byte>, so bits that Java sees as -1
				// show up here as 255, unlike the sbyte scalar fields.
				const string __id = "szAlarmRecordPath.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szAlarmRecordPath.[B";
				// After the set, the field's array has as many elements as value, whatever length
				// it had before.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Same byte-array handling as SzAlarmRecordPath: a whole-array replacement on set,
				// with the local reference released in finally.
				const string __id = "szName.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_OVERYELLOWLINE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance before the
			// body runs. Creating another would leave one of them unbound, so the constructor
			// returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";
			try {
				// Passing GetType() lets the creation follow the runtime type, so a managed
				// subclass is not created as this base class. The call yields a local reference to
				// the new object.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new Java object to this wrapper and, with TransferLocalRef, takes over
				// the local reference. This has to come before FinishCreateInstance, which works
				// on the bound instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance on the now-bound instance;
				// the order Start, SetHandle, Finish is required.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
