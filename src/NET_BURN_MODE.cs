/*
 * Exposes three Java integer constants for burn modes as C# const fields: Sync 0, Turn 1 and Cycle
 * 2. The class also has the usual constructor and peer overrides for creating or wrapping a Java
 * instance. It declares no instance fields, so the _members table is used only by construction and
 * the base-class overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_BURN_MODE", DoNotGenerateAcw=true)]
public class NET_BURN_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable
{

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this peer owns it.
	/// </summary>
	protected NET_BURN_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_BURN_MODE']/constructor[@name='NET_BURN_MODE' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_BURN_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Avoids creating a second Java object when a handle is already attached.
		if (Handle != IntPtr.Zero)
			return;

		// Uses the runtime type so that a derived managed class creates its own Java class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// Must come before FinishCreateInstance, which runs the constructor on this peer's handle.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Static table shared by all instances, used only by construction and the overrides.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_BURN_MODE", typeof (NET_BURN_MODE));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Being const, the value is copied into callers at build time, so changing it means rebuilding
	/// them.
	/// </summary>
	[Register ("BURN_MODE_CYCLE")]
	public const int BurnModeCycle = (int) 2;

	/// <summary>
	/// The zero value, which an unset Java int field also reads as.
	/// </summary>
	[Register ("BURN_MODE_SYNC")]
	public const int BurnModeSync = (int) 0;

	[Register ("BURN_MODE_TURN")]
	public const int BurnModeTurn = (int) 1;

	/// <summary>
	/// Gives the base class this type's member table.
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
