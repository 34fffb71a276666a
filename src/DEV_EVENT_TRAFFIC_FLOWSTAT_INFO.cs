/*
 * Binds a Java traffic-flow statistics record, exposing its fields as C# properties that read and
 * write the Java instance directly through JNI descriptors. It holds a count of lanes alongside an
 * array of per-lane statistic objects. It is created and wrapped the same way as the other event
 * bindings, through a shared static peer table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK;

[global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_TRAFFIC_FLOWSTAT_INFO", DoNotGenerateAcw=true)]
public partial class DEV_EVENT_TRAFFIC_FLOWSTAT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// One peer table per class, shared by all instances. Every property and the constructor depend
	/// on its class path matching the Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_FLOWSTAT_INFO", typeof (DEV_EVENT_TRAFFIC_FLOWSTAT_INFO));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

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
	/// Used by the runtime to wrap an existing Java object instead of creating a new one.
	/// </summary>
	protected DEV_EVENT_TRAFFIC_FLOWSTAT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// D descriptor: PTS is a Java double here.
	/// </summary>
	[Register("PTS")]
	public double Pts {
		get { return _members.InstanceFields.GetDoubleValue ("PTS.D", this); }
		set { _members.InstanceFields.SetValue ("PTS.D", this, value); }
	}

	/// <summary>
	/// The getter passes ownership of the local reference to the returned wrapper. The setter frees
	/// its temporary local reference in finally, even when storing the field fails.
	/// </summary>
	[Register("UTC")]
	public unsafe global::Com.Company.NetSDK.NET_TIME_EX? Utc {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX>(_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register("nEventID")]
	public int NEventID {
		get { return _members.InstanceFields.GetInt32Value ("nEventID.I", this); }
		set { _members.InstanceFields.SetValue ("nEventID.I", this, value); }
	}

	/// <summary>
	/// Nothing here ties NLaneCnt to the length of StTrafficFlowStats, so setting one leaves the
	/// other unchanged and callers must keep them consistent.
	/// </summary>
	[Register("nLaneCnt")]
	public int NLaneCnt {
		get { return _members.InstanceFields.GetInt32Value ("nLaneCnt.I", this); }
		set { _members.InstanceFields.SetValue ("nLaneCnt.I", this, value); }
	}

	/// <summary>
	/// [L…; is a Java array of objects. The getter wraps that array as a list of
	/// SDK_TRAFFICFLOWSTAT peers, and the setter converts a list into a Java array before storing
	/// it.
	/// </summary>
	[Register("stTrafficFlowStats")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_TRAFFICFLOWSTAT>? StTrafficFlowStats {
		get {
			return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TRAFFICFLOWSTAT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stTrafficFlowStats.[Lcom/company/NetSDK/SDK_TRAFFICFLOWSTAT;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TRAFFICFLOWSTAT>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stTrafficFlowStats.[Lcom/company/NetSDK/SDK_TRAFFICFLOWSTAT;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Raw bytes of a Java byte array, with no text decoding done here.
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

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_FLOWSTAT_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_FLOWSTAT_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DEV_EVENT_TRAFFIC_FLOWSTAT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skip creation when a Java object is already bound, so an existing peer is not replaced.
		if (Handle != IntPtr.Zero)
			return;

		// Start, bind, then finish: FinishCreateInstance needs the handle that SetHandle has just
		// attached to this wrapper.
		JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}
}
