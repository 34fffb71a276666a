/*
 * Exposes a Java traffic-event record to C# as a managed peer. Each property reads or writes one
 * field of the wrapped Java instance through JNI, named by field name plus JNI type descriptor.
 * Nothing is cached on the managed side, so every get is a fresh JNI read of the current Java
 * value. Instances come either from the public constructor, which creates a new Java object, or
 * from the runtime wrapping an existing reference through the protected constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK;

[global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_TRAFFIC_DRIVINGONSHOULDER_INFO", DoNotGenerateAcw=true)]
public partial class DEV_EVENT_TRAFFIC_DRIVINGONSHOULDER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Built once per class and shared by every instance. All field access and construction below
	/// resolve through this table, so the class path string must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_DRIVINGONSHOULDER_INFO", typeof (DEV_EVENT_TRAFFIC_DRIVINGONSHOULDER_INFO));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this class's peer table, so inherited JNI calls resolve
	/// against the right Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps a Java reference that already exists, such as one returned by another binding's field
	/// getter. The transfer value decides whether this wrapper takes over that reference.
	/// </summary>
	protected DEV_EVENT_TRAFFIC_DRIVINGONSHOULDER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The suffix after the dot is the JNI type, and D means Java double. It must match the Java
	/// field's declared type, or the field lookup fails.
	/// </summary>
	[Register("PTS")]
	public double Pts {
		get { return _members.InstanceFields.GetDoubleValue ("PTS.D", this); }
		set { _members.InstanceFields.SetValue ("PTS.D", this, value); }
	}

	/// <summary>
	/// GetObjectValue yields a new local reference. TransferLocalRef hands that reference to the
	/// returned wrapper, which releases it, so the getter leaks nothing.
	/// </summary>
	[Register("UTC")]
	public unsafe global::Com.Company.NetSDK.NET_TIME_EX? Utc {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX>(_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// The value becomes a temporary local reference that is stored into the field. The finally
		// block deletes it even if SetValue throws, while the Java field keeps its own reference
		// to the object.
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// B is a signed Java byte, hence sbyte with a range of -128 to 127. A device code of 0xC8
	/// reads back as -56.
	/// </summary>
	[Register("bEventAction")]
	public sbyte BEventAction {
		get { return _members.InstanceFields.GetSByteValue ("bEventAction.B", this); }
		set { _members.InstanceFields.SetValue ("bEventAction.B", this, value); }
	}

	[Register("byImageIndex")]
	public sbyte ByImageIndex {
		get { return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this); }
		set { _members.InstanceFields.SetValue ("byImageIndex.B", this, value); }
	}

	[Register("dwSnapFlagMask")]
	public int DwSnapFlagMask {
		get { return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this); }
		set { _members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value); }
	}

	[Register("nChannelID")]
	public int NChannelID {
		get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
		set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
	}

	[Register("nEventID")]
	public int NEventID {
		get { return _members.InstanceFields.GetInt32Value ("nEventID.I", this); }
		set { _members.InstanceFields.SetValue ("nEventID.I", this, value); }
	}

	[Register("nLane")]
	public int NLane {
		get { return _members.InstanceFields.GetInt32Value ("nLane.I", this); }
		set { _members.InstanceFields.SetValue ("nLane.I", this, value); }
	}

	[Register("nSpeed")]
	public int NSpeed {
		get { return _members.InstanceFields.GetInt32Value ("nSpeed.I", this); }
		set { _members.InstanceFields.SetValue ("nSpeed.I", this, value); }
	}

	/// <summary>
	/// Same local-reference handling as Utc. The getter wraps the Java object the field holds, so
	/// changes made through that wrapper reach this record's nested object.
	/// </summary>
	[Register("stCommInfo")]
	public unsafe global::Com.Company.NetSDK.EVENT_COMM_INFO? StCommInfo {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO>(_members.InstanceFields.GetObjectValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

	[Register("stuFileInfo")]
	public unsafe global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO? StuFileInfo {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO>(_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

	[Register("stuObject")]
	public unsafe global::Com.Company.NetSDK.SDK_MSG_OBJECT? StuObject {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT>(_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

	[Register("stuResolution")]
	public unsafe global::Com.Company.NetSDK.SDK_RESOLUTION_INFO? StuResolution {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO>(_members.InstanceFields.GetObjectValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

	/// <summary>
	/// Same Java type as StuObject but a separate field, so the two may hold different objects.
	/// </summary>
	[Register("stuVehicle")]
	public unsafe global::Com.Company.NetSDK.SDK_MSG_OBJECT? StuVehicle {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT>(_members.InstanceFields.GetObjectValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

	/// <summary>
	/// [B is a Java byte array. The getter wraps the array reference as an IList&lt;byte&gt;, and
	/// the setter turns the list into a Java array handle whose temporary local reference is
	/// released afterwards.
	/// </summary>
	[Register("szName")]
	public unsafe global::System.Collections.Generic.IList<byte>? SzName {
		get {
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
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

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_DRIVINGONSHOULDER_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_DRIVINGONSHOULDER_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DEV_EVENT_TRAFFIC_DRIVINGONSHOULDER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An activation path may already have bound a Java object before this body runs. Creating
		// another here would replace it, so construction is skipped when Handle is set.
		if (Handle != IntPtr.Zero)
			return;

		// These three steps must stay in order. The Java object is started for the ()V constructor
		// using this object's runtime type, then bound to this wrapper by SetHandle, and only then
		// finished, because FinishCreateInstance operates on this instance's handle.
		JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}
}
