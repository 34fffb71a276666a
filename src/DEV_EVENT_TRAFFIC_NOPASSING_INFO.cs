/*
 * A managed peer for the Java class of the same name, giving .NET code read and write access to
 * its public fields through JNI. Its primitive fields here include PTS as an int, UTCMS and
 * several sequence and trigger counters, alongside object fields such as stCommInfo and a
 * byte-array szName. Every property resolves its field through one static member table, using a
 * descriptor of field name, dot and JNI signature. Object and array setters create a temporary
 * local reference and always release it in finally. The public constructor builds a new Java
 * object, while the protected one wraps an object Java already created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

/// <summary>
/// DoNotGenerateAcw is set because the Java class exists already; this type only binds to it by the
/// registered path.
/// </summary>
[Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_NOPASSING_INFO", DoNotGenerateAcw=true)]
public class DEV_EVENT_TRAFFIC_NOPASSING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
{
	/// <summary>
	/// This is the wrapping constructor used by the runtime. Passing the wrong JniHandleOwnership
	/// either leaks the incoming reference or frees one the caller still uses.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with MCW 'preserve all' rule")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimmer can't guarantee existence of class handle per instance.")]
	protected DEV_EVENT_TRAFFIC_NOPASSING_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The member table is created on first use of the type and reused for every lookup. The class
	/// path here must be identical to the Register path above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_NOPASSING_INFO", typeof (DEV_EVENT_TRAFFIC_NOPASSING_INFO));

	/// <summary>
	/// A raw class handle that other bindings in this assembly can hand to JNI calls.
	/// </summary>
	internal static IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// This gives the base Java.Lang.Object the same cached member table that the properties use.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The base class compares against this handle to decide whether an instance is exactly this
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// This is the managed counterpart of ThresholdClass, used for the same exact-type check.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='PTS']"
	[Register ("PTS")]
	public int Pts {
		// Unlike the manual-snap event, PTS here is a Java int, so the descriptor is "PTS.I". A
		// 32-bit value above 2147483647 wraps to negative.
		get {
			return _members.InstanceFields.GetInt32Value ("PTS.I", this);
		}
		// The field is written in place on the Java object; no managed copy exists to keep in
		// sync.
		set {
			_members.InstanceFields.SetValue ("PTS.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='UTC']"
	[Register ("UTC")]
	public global::Com.Company.NetSDK.NET_TIME_EX Utc {
		// The getter hands the new local reference to the wrapper through TransferLocalRef, so the
		// caller has nothing to release. The ! adds no runtime check.
		get {
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// finally deletes the temporary reference whether or not SetValue succeeds, keeping
		// repeated assignments from filling the local-reference table.
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='UTCMS']"
	[Register ("UTCMS")]
	public int Utcms {
		// This is a separate Java int from the Utc object. Reading or writing one does not touch
		// the other.
		get {
			return _members.InstanceFields.GetInt32Value ("UTCMS.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("UTCMS.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='bEventAction']"
	[Register ("bEventAction")]
	public sbyte BEventAction {
		// Java's signed byte limits this to -128..127; a stored 0xFF reads as -1.
		get {
			return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("bEventAction.B", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='byImageIndex']"
	[Register ("byImageIndex")]
	public sbyte ByImageIndex {
		// An index beyond 127 cannot be represented, because the property is an sbyte.
		get {
			return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='dwSnapFlagMask']"
	[Register ("dwSnapFlagMask")]
	public int DwSnapFlagMask {
		// All 32 bits are kept, so a mask with bit 31 set reads as a negative number. For example,
		// 0x80000001 reads as -2147483647.
		get {
			return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='nChannelID']"
	[Register ("nChannelID")]
	public int NChannelID {
		// A plain int field, fetched from Java on every access with no caching.
		get {
			return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nChannelID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='nEventID']"
	[Register ("nEventID")]
	public int NEventID {
		// Each get and set is a separate JNI call. Reading several fields is not atomic with
		// respect to Java code changing them.
		get {
			return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nEventID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='nFrameSequence']"
	[Register ("nFrameSequence")]
	public int NFrameSequence {
		get {
			return _members.InstanceFields.GetInt32Value ("nFrameSequence.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nFrameSequence.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='nLane']"
	[Register ("nLane")]
	public int NLane {
		// This stores whatever int is written, with no range check on this side.
		get {
			return _members.InstanceFields.GetInt32Value ("nLane.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nLane.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='nMark']"
	[Register ("nMark")]
	public int NMark {
		// A direct int mapping; any 32-bit value round-trips unchanged.
		get {
			return _members.InstanceFields.GetInt32Value ("nMark.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nMark.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='nSequence']"
	[Register ("nSequence")]
	public int NSequence {
		// This field is distinct from nFrameSequence; the two are read from separate Java fields.
		get {
			return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nSequence.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='nSource']"
	[Register ("nSource")]
	public int NSource {
		// The quoted name is case-sensitive and must match the Java field exactly.
		get {
			return _members.InstanceFields.GetInt32Value ("nSource.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nSource.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='nTriggerType']"
	[Register ("nTriggerType")]
	public int NTriggerType {
		// No validation happens here; any int written reaches the Java object as is.
		get {
			return _members.InstanceFields.GetInt32Value ("nTriggerType.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nTriggerType.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='stCommInfo']"
	[Register ("stCommInfo")]
	public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
		// Object fields carry their full Java class in the descriptor, here EVENT_COMM_INFO, and
		// it must stay in step with the property type.
		get {
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// The value becomes a short-lived local reference that finally releases after the Java
		// field is set.
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='stTrafficCar']"
	[Register ("stTrafficCar")]
	public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
		// The wrapper returned here points at the same Java object the field holds, so edits made
		// through it are visible through this field.
		get {
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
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

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='stuFileInfo']"
	[Register ("stuFileInfo")]
	public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
		// Assigning a new file-info object swaps the field's reference; the earlier object is not
		// modified.
		get {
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

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='stuObject']"
	[Register ("stuObject")]
	public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
		// This shares SDK_MSG_OBJECT with StuVehicle but reads its own field, stuObject.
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

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='stuResolution']"
	[Register ("stuResolution")]
	public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
		// Getter ownership matches the other object fields: the local reference goes to the
		// wrapper through TransferLocalRef.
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

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='stuVehicle']"
	[Register ("stuVehicle")]
	public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle {
		// Reads stuVehicle independently of stuObject, even though both have the same Java type.
		get {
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

	// Metadata.xml XPath field reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/field[@name='szName']"
	[Register ("szName")]
	public global::System.Collections.Generic.IList<byte> SzName {
		// The Java byte[] is wrapped as a JavaArray<byte> that owns the local reference, and it is
		// exposed only as IList<byte>.
		get {
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("szName.[B", this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// The list is turned into a local Java byte-array reference, stored in szName, and then
		// released in finally.
		set {
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_NOPASSING_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DEV_EVENT_TRAFFIC_NOPASSING_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that already exists here means a Java object is bound to this peer, so creating
		// another would leave two Java objects for one peer.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// This uses the runtime type so that a subclass being constructed is given its matching
		// Java object. SetHandle must bind the local reference before FinishCreateInstance invokes
		// the ()V constructor on it.
		JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
