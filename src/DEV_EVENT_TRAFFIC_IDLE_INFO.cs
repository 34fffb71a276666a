/*
 * Binds a Java traffic "idle" event record, exposing each Java field as a C# property that goes
 * through JNI on every access. Primitive fields use typed getters keyed by JNI descriptors, nested
 * objects use local-reference wrap and release, and the name field is a byte array. New instances
 * are built by the parameterless constructor; existing Java objects are wrapped through the
 * protected one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK;

[global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_TRAFFIC_IDLE_INFO", DoNotGenerateAcw=true)]
public partial class DEV_EVENT_TRAFFIC_IDLE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Static per-class peer table, built from the Java class path and used by every instance for
	/// field and constructor access.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_IDLE_INFO", typeof (DEV_EVENT_TRAFFIC_IDLE_INFO));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands this class's peer table to the base Java.Lang.Object so inherited calls target this
	/// Java class.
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
	/// Runtime entry point for wrapping an existing Java object, for example one returned by a
	/// getter elsewhere.
	/// </summary>
	protected DEV_EVENT_TRAFFIC_IDLE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// In this class PTS has descriptor I, a Java int, unlike the double PTS in the sibling event
	/// classes. The property type must stay int to match that descriptor.
	/// </summary>
	[Register("PTS")]
	public int Pts {
		get { return _members.InstanceFields.GetInt32Value ("PTS.I", this); }
		set { _members.InstanceFields.SetValue ("PTS.I", this, value); }
	}

	/// <summary>
	/// Getter: the wrapper takes ownership of the field's local reference through TransferLocalRef.
	/// Setter: the temporary local reference is deleted in finally, after the field has stored its
	/// own reference.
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

	/// <summary>
	/// Java bytes are signed, so values arrive as sbyte. A raw 0xFF reads back as -1.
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

	/// <summary>
	/// Passed through as a raw 32-bit int with no bit checking in this class.
	/// </summary>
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

	/// <summary>
	/// Returns a wrapper over the nested Java object the field currently holds, or stores a new one
	/// using the same release-in-finally pattern as Utc.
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

	/// <summary>
	/// Same getter and setter handling as the other object fields. Only the descriptor's class name
	/// differs.
	/// </summary>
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
	/// The descriptor [B means a Java byte array. The getter wraps it as an IList&lt;byte&gt;, and
	/// the setter converts the list to a Java array and then frees the temporary local handle.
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

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_IDLE_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_IDLE_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DEV_EVENT_TRAFFIC_IDLE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When the runtime or a subclass has already bound a Java object, returning here keeps
		// that binding.
		if (Handle != IntPtr.Zero)
			return;

		// Creates the Java object for the ()V constructor using this instance's runtime type. It
		// is bound by SetHandle before FinishCreateInstance completes construction on it.
		JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}
}
