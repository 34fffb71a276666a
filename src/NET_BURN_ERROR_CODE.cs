/*
 * Exposes six Java integer constants for burn result codes as C# const fields. The class also
 * carries the usual peer plumbing to construct or wrap a Java instance. It has no instance fields,
 * so an instance carries no data of its own. The values run from 0 to 5 with no gaps. They are
 * declared in name order rather than value order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_BURN_ERROR_CODE", DoNotGenerateAcw=true)]
public class NET_BURN_ERROR_CODE : global::Java.Lang.Object, global::Java.IO.ISerializable
{

	/// <summary>
	/// Wraps an existing Java reference; the transfer argument decides who owns it afterwards.
	/// </summary>
	protected NET_BURN_ERROR_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_BURN_ERROR_CODE']/constructor[@name='NET_BURN_ERROR_CODE' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_BURN_ERROR_CODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already attached.
		if (Handle != IntPtr.Zero)
			return;

		// Creates the Java object with its no-argument constructor, using the runtime type so
		// derived classes map correctly.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// Binding the handle first is needed because FinishCreateInstance runs the constructor on
		// this peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Shared member table; the constants below do not use it, but the constructor and overrides
	/// do.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_BURN_ERROR_CODE", typeof (NET_BURN_ERROR_CODE));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// As const values, these are copied into calling code at build time, so a change here reaches
	/// callers only after they are rebuilt.
	/// </summary>
	[Register ("BURN_CODE_NORMAL")]
	public const int BurnCodeNormal = (int) 0;

	[Register ("BURN_CODE_SPACE_FULL")]
	public const int BurnCodeSpaceFull = (int) 2;

	[Register ("BURN_CODE_START_ERROR")]
	public const int BurnCodeStartError = (int) 3;

	[Register ("BURN_CODE_STOP_ERROR")]
	public const int BurnCodeStopError = (int) 4;

	/// <summary>
	/// Value 1 sits between Normal (0) and SpaceFull (2), although it appears later in this list.
	/// </summary>
	[Register ("BURN_CODE_UNKNOWN_ERROR")]
	public const int BurnCodeUnknownError = (int) 1;

	[Register ("BURN_CODE_WRITE_ERROR")]
	public const int BurnCodeWriteError = (int) 5;

	/// <summary>
	/// Gives the base class this class's member table.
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
