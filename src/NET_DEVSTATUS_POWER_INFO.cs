/*
 * Wraps a Java object with two int fields about a device's power supply. Each property reads or
 * writes the live Java field through JNI, with nothing cached on the managed side. The public
 * constructor creates the Java object first, and the fields can be used in any order after that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

/// <summary>
/// <para>设备电源状态 </para>
/// </summary>
/// <java-name>NET_DEVSTATUS_POWER_INFO</java-name>
[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVSTATUS_POWER_INFO", DoNotGenerateAcw=true)]
public class NET_DEVSTATUS_POWER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Binds this type to its Java class by JNI path, for both the constructor and the field
	/// lookups.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEVSTATUS_POWER_INFO", typeof (NET_DEVSTATUS_POWER_INFO));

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

	protected NET_DEVSTATUS_POWER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NET_DEVSTATUS_POWER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when the Java side already attached a handle, avoiding a second Java
		// object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes ownership of the local reference returned by the creation call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// <para>电源类型</para>
	/// </summary>
	/// <java-name>emPowerType</java-name>
	[Register ("emPowerType")]
	public int EmPowerType {
		get {
			// Int field signature; a name mismatch with the Java field fails only when this
			// property is first used.
			const string __id = "emPowerType.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "emPowerType.I";

			// No check is made against any known set of power types; the raw int is stored.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <summary>
	/// <para>电池电量百分比</para>
	/// </summary>
	/// <java-name>nBatteryPercent</java-name>
	[Register ("nBatteryPercent")]
	public int NBatteryPercent {
		get {
			const string __id = "nBatteryPercent.I";

			// Read straight from Java on every get, so the value is whatever was last written on
			// either side.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "nBatteryPercent.I";

			// Nothing here limits the value to 0 through 100; any int is stored as given.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}
}
