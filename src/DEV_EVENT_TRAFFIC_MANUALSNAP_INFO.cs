/*
 * A managed peer for the Java class of the same name, through which .NET code reads and writes
 * that object's public fields over JNI. One static member table resolves the Java class once and
 * serves every field lookup and the constructor. Each property hands that table a descriptor made
 * of the field name, a dot and the JNI type signature: "PTS.D" is the field PTS typed double, and
 * "szName.[B" is a byte array. Primitive values pass directly, object fields travel as local JNI
 * references, and byte arrays go through JavaArray conversion. An instance either wraps an
 * existing Java object or creates a new one in the public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

/// <summary>
/// Register ties this type to the Java class path, and DoNotGenerateAcw means no Java callable
/// wrapper is generated for it, since the Java class already exists.
/// </summary>
[Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_MANUALSNAP_INFO", DoNotGenerateAcw=true)]
public class DEV_EVENT_TRAFFIC_MANUALSNAP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
{
	/// <summary>
	/// The runtime uses this constructor to wrap a Java object that already exists. The transfer
	/// argument tells the base class whether the peer takes over the incoming local or global
	/// reference or leaves it with the caller, so it must match how javaReference was obtained.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with MCW 'preserve all' rule")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimmer can't guarantee existence of class handle per instance.")]
	protected DEV_EVENT_TRAFFIC_MANUALSNAP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// This table is created once per type and shared by all instances. Its Java class name must
	/// match the Register attribute, because every field descriptor and the constructor are
	/// resolved against that class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_MANUALSNAP_INFO", typeof (DEV_EVENT_TRAFFIC_MANUALSNAP_INFO));

	/// <summary>
	/// The raw Java class handle taken from the shared table, for code in this assembly that calls
	/// JNI directly.
	/// </summary>
	internal static IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Returning the shared table makes the base Java.Lang.Object helpers use this type's lookups.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the base class this exact binding's Java class and
	/// managed type, so it can tell a plain instance from a managed subclass.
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

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='PTS']"
	[Register ("PTS")]
	public double Pts {
		// Each read crosses JNI and returns the field's current Java value. Nothing is cached
		// here, so two reads can differ if Java code writes the field in between.
		get {
			return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
		}
		// The D in the descriptor has to agree with this property's double type. If either changes
		// alone, the lookup no longer matches the Java declaration.
		set {
			_members.InstanceFields.SetValue ("PTS.D", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='UTC']"
	[Register ("UTC")]
	public global::Com.Company.NetSDK.NET_TIME_EX Utc {
		// GetObjectValue yields a fresh local reference, and TransferLocalRef passes its ownership
		// to the returned wrapper. The trailing ! only silences the nullable warning and checks
		// nothing at runtime.
		get {
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// The temporary local reference for the value is deleted in finally, so the
			// local-reference table does not grow even when SetValue throws. The Java field keeps
			// its own reference to the object it now holds.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='bEventAction']"
	[Register ("bEventAction")]
	public sbyte BEventAction {
		// A Java byte is signed, so this arrives as an sbyte in -128..127. A stored bit pattern of
		// 0xC8 reads as -56, and callers wanting 0..255 must cast through byte.
		get {
			return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("bEventAction.B", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='byImageIndex']"
	[Register ("byImageIndex")]
	public sbyte ByImageIndex {
		// The same signed range applies here: an index above 127 cannot be written through this
		// property.
		get {
			return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='dwSnapFlagMask']"
	[Register ("dwSnapFlagMask")]
	public int DwSnapFlagMask {
		// A Java int maps to a 32-bit int with every bit kept, so a value with the top bit set
		// reads as negative. For example, 0x80000000 reads as -2147483648.
		get {
			return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='nChannelID']"
	[Register ("nChannelID")]
	public int NChannelID {
		get {
			return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nChannelID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='nEventID']"
	[Register ("nEventID")]
	public int NEventID {
		get {
			return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nEventID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='nLane']"
	[Register ("nLane")]
	public int NLane {
		get {
			return _members.InstanceFields.GetInt32Value ("nLane.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nLane.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='stTrafficCar']"
	[Register ("stTrafficCar")]
	public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
		// The returned wrapper refers to the same Java object this field holds. Setting properties
		// on the wrapper therefore changes the object seen through this field.
		get {
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// Assigning replaces which Java object the field refers to; it does not alter the
			// object that was there before.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='stuFileInfo']"
	[Register ("stuFileInfo")]
	public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
		get {
			// The descriptor spells out the exact Java class, so it must change together with the
			// property's C# type.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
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

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='stuObject']"
	[Register ("stuObject")]
	public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
		get {
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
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

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='stuResolution']"
	[Register ("stuResolution")]
	public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
		get {
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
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

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='stuVehicle']"
	[Register ("stuVehicle")]
	public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle {
		get {
			// This has the same Java type as StuObject but reads the separate field stuVehicle.
			// The two fields refer to different objects unless Java code put the same one in both.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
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

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='szManualSnapNo']"
	[Register ("szManualSnapNo")]
	public global::System.Collections.Generic.IList<byte> SzManualSnapNo {
		get {
			// The Java byte[] comes back as a JavaArray<byte> that takes over the local reference.
			// It is typed only as IList<byte>, so callers should not expect a managed byte[].
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("szManualSnapNo.[B", this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// JavaArray turns the list into a local Java byte-array reference, which finally
			// releases once the field points at the new array.
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("szManualSnapNo.[B", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/field[@name='szName']"
	[Register ("szName")]
	public global::System.Collections.Generic.IList<byte> SzName {
		get {
			// This follows the same byte-array path as SzManualSnapNo, through its own field
			// szName.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("szName.[B", this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_MANUALSNAP_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DEV_EVENT_TRAFFIC_MANUALSNAP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Chaining to base with IntPtr.Zero leaves the peer unbound. If a handle is already set at
		// this point, a Java object already backs this instance, so no second one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// StartCreateInstance allocates the Java object for the no-argument ()V constructor. It is
		// given the runtime type rather than this class, so a subclass being constructed gets a
		// matching Java object. SetHandle binds the returned local reference before
		// FinishCreateInstance runs the Java constructor on that object, which is why the three
		// calls must stay in this order.
		JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
