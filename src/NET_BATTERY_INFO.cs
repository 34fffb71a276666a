/*
 * Gives managed code a handle on Java NET_BATTERY_INFO objects, exposing one boolean field and
 * three int fields. Construction creates the Java object through its no-argument constructor and
 * binds it to this peer. Construction can also wrap a reference that already exists. After that,
 * each property goes through the static _members table to the Java field by name and JNI
 * signature. No value is cached on the managed side, so consecutive reads can differ if Java code
 * changes the field in between.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_BATTERY_INFO", DoNotGenerateAcw=true)]
public class NET_BATTERY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
{

	/// <summary>
	/// Wraps a Java object that already exists; the transfer value says whether this peer now owns
	/// the reference.
	/// </summary>
	protected NET_BATTERY_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_BATTERY_INFO']/constructor[@name='NET_BATTERY_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_BATTERY_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a peer handle is already attached, so the object is not created
		// twice.
		if (Handle != IntPtr.Zero)
			return;

		// Using this.GetType() rather than a fixed type lets a derived managed class create its
		// matching Java class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The peer must own the handle before FinishCreateInstance runs the constructor on it.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Static and shared by all instances; the property accessors and overrides all depend on it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_BATTERY_INFO", typeof (NET_BATTERY_INFO));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Java boolean field, signature .Z; the name and signature must match the Java declaration or
	/// the lookup fails.
	/// </summary>
	[Register ("bCharging")]
	public bool BCharging {
		get {
			return _members.InstanceFields.GetBooleanValue ("bCharging.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("bCharging.Z", this, value);
		}
	}

	[Register ("emExistState")]
	public int EmExistState {
		get {
			return _members.InstanceFields.GetInt32Value ("emExistState.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emExistState.I", this, value);
		}
	}

	[Register ("emState")]
	public int EmState {
		get {
			return _members.InstanceFields.GetInt32Value ("emState.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emState.I", this, value);
		}
	}

	/// <summary>
	/// Stored as a signed 32-bit int. Nothing here limits it to a percentage range, so any int,
	/// including negatives, is written through.
	/// </summary>
	[Register ("nPercent")]
	public int NPercent {
		get {
			return _members.InstanceFields.GetInt32Value ("nPercent.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nPercent.I", this, value);
		}
	}

	/// <summary>
	/// Lets the base class run its JNI calls with this class's member table.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this binding's Java class handle to the base class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

}
