/*
 * Exposes eleven Java integer constants for burn states as C# const fields, covering every value
 * from 0 to 10 exactly once. The class also carries the standard peer plumbing to create or wrap a
 * Java instance. It declares no instance fields. The constants are declared in name order, so
 * reading them top to bottom does not give numeric order. For example, the values begin 3, 5, 9,
 * 10, 2.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_BURN_STATE", DoNotGenerateAcw=true)]
public class NET_BURN_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable
{

	/// <summary>
	/// Wraps an existing Java reference; transfer sets who owns it afterwards.
	/// </summary>
	protected NET_BURN_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_BURN_STATE']/constructor[@name='NET_BURN_STATE' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_BURN_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a peer handle is already attached.
		if (Handle != IntPtr.Zero)
			return;

		// Starts the no-argument Java constructor for the runtime type, so derived classes map to
		// their own Java class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// Binding before FinishCreateInstance is required, because that call runs the constructor
		// on this handle.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Shared member table, used only by construction and the overrides below.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_BURN_STATE", typeof (NET_BURN_STATE));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Const values are embedded into calling code at build time, so changing any of these requires
	/// rebuilding callers.
	/// </summary>
	[Register ("BURN_STATE_BURNING")]
	public const int BurnStateBurning = (int) 3;

	[Register ("BURN_STATE_CHANGE_DISK")]
	public const int BurnStateChangeDisk = (int) 5;

	[Register ("BURN_STATE_CHECKING_DISK")]
	public const int BurnStateCheckingDisk = (int) 9;

	[Register ("BURN_STATE_DISK_READY")]
	public const int BurnStateDiskReady = (int) 10;

	[Register ("BURN_STATE_INIT")]
	public const int BurnStateInit = (int) 2;

	[Register ("BURN_STATE_PAUSE")]
	public const int BurnStatePause = (int) 4;

	[Register ("BURN_STATE_PREPARE_EXTRA_FILE")]
	public const int BurnStatePrepareExtraFile = (int) 6;

	/// <summary>
	/// Stop is 0, which is also what an unset Java int field holds.
	/// </summary>
	[Register ("BURN_STATE_STOP")]
	public const int BurnStateStop = (int) 0;

	/// <summary>
	/// Value 1, which falls numerically between Stop (0) and Init (2).
	/// </summary>
	[Register ("BURN_STATE_STOPING")]
	public const int BurnStateStoping = (int) 1;

	[Register ("BURN_STATE_UPLOAD_FILE_START")]
	public const int BurnStateUploadFileStart = (int) 8;

	[Register ("BURN_STATE_WAIT_EXTRA_FILE")]
	public const int BurnStateWaitExtraFile = (int) 7;

	/// <summary>
	/// Gives the base class this class's member table for its JNI calls.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this binding's Java class to the base class; ThresholdType does the same for the
	/// managed type.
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
