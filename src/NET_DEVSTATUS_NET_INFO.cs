/*
 * Wraps a Java object holding seven int fields that describe a device's network link. Each
 * property reads or writes its Java field through JNI on every access, with no managed caching.
 * The public constructor allocates the Java object, and after that the fields may be touched in
 * any order. Values pass through unchecked in both directions, so any meaning or range they carry
 * is not enforced here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

/// <summary>
/// <para>设备的网络连接状态 </para>
/// </summary>
/// <java-name>NET_DEVSTATUS_NET_INFO</java-name>
[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVSTATUS_NET_INFO", DoNotGenerateAcw=true)]
public class NET_DEVSTATUS_NET_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Per-type JNI table. Every property below resolves its field by name through it, so the class
	/// path must match the Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEVSTATUS_NET_INFO", typeof (NET_DEVSTATUS_NET_INFO));

	internal static new nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected NET_DEVSTATUS_NET_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NET_DEVSTATUS_NET_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java side created the object first, so no new
		// instance is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The "()V" signature selects the Java no-argument constructor, and the runtime type
			// lets a subclass allocate its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Ownership of the creation call's local reference passes to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle, because the constructor call targets the stored handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <java-name>n3Gflux</java-name>
	[Register ("n3Gflux")]
	public int N3Gflux {
		get {
			const string __id = "n3Gflux.I";

			// A fresh JNI read on every get; nothing is cached on the managed side.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "n3Gflux.I";

			// Written as given, with no range or sign check.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <java-name>nCellulSignal</java-name>
	[Register ("nCellulSignal")]
	public int NCellulSignal {
		get {
			const string __id = "nCellulSignal.I";

			// Like every getter here, the result reflects any change made from Java since the last
			// read.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "nCellulSignal.I";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <java-name>nCellulIntensity</java-name>
	[Register ("nCellulIntensity")]
	public int NCellulIntensity {
		get {
			const string __id = "nCellulIntensity.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "nCellulIntensity.I";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <java-name>n3GfluxByTime</java-name>
	[Register ("n3GfluxByTime")]
	public int N3GfluxByTime {
		get {
			const string __id = "n3GfluxByTime.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "n3GfluxByTime.I";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <java-name>nWifiSignal</java-name>
	[Register ("nWifiSignal")]
	public int NWifiSignal {
		get {
			const string __id = "nWifiSignal.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "nWifiSignal.I";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <java-name>nWifiIntensity</java-name>
	[Register ("nWifiIntensity")]
	public int NWifiIntensity {
		get {
			const string __id = "nWifiIntensity.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "nWifiIntensity.I";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <summary>
	/// <para>以太网状态 </para>
	/// </summary>
	/// <java-name>emEthState</java-name>
	[Register ("emEthState")]
	public int EmEthState {
		get {
			const string __id = "emEthState.I";

			// Returned as a raw int; no managed enum limits which values can appear.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "emEthState.I";

			// Any int is accepted and stored unchanged in the Java field.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}
}
