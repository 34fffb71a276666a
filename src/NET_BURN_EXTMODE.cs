/*
 * Exposes three Java integer constants, valued 0, 1 and 2, as C# const fields, with the standard
 * peer plumbing for creating or wrapping an instance. No instance fields exist, so the
 * constructors and the _members table serve only object identity across JNI. The constants are
 * listed alphabetically, which puts the value 2 first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_BURN_EXTMODE", DoNotGenerateAcw=true)]
public class NET_BURN_EXTMODE : global::Java.Lang.Object, global::Java.IO.ISerializable
{

	/// <summary>
	/// Wraps an existing Java reference, with ownership set by transfer.
	/// </summary>
	protected NET_BURN_EXTMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_BURN_EXTMODE']/constructor[@name='NET_BURN_EXTMODE' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_BURN_EXTMODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a peer handle already exists.
		if (Handle != IntPtr.Zero)
			return;

		// Starts the Java no-argument constructor for the runtime type.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The handle is bound before FinishCreateInstance so the constructor runs on this peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Shared by the constructor and overrides; the constants never touch it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_BURN_EXTMODE", typeof (NET_BURN_EXTMODE));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Const, so callers compile this value into their own code and need a rebuild to see a change.
	/// </summary>
	[Register ("BURN_EXTMODE_NODISK")]
	public const int BurnExtmodeNodisk = (int) 2;

	[Register ("BURN_EXTMODE_NORMAL")]
	public const int BurnExtmodeNormal = (int) 1;

	/// <summary>
	/// The zero value, so a Java int field that was never assigned reads as this constant.
	/// </summary>
	[Register ("BURN_EXTMODE_UNKNOWN")]
	public const int BurnExtmodeUnknown = (int) 0;

	/// <summary>
	/// Gives the base class this class's member table for JNI calls.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
