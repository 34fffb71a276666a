/*
 * Exposes five Java integer constants for record packing formats as C# const fields, valued 0
 * through 4 with no gaps. The class also has the standard JNI peer plumbing for building a Java
 * instance or wrapping one. There are no instance fields. Constructors and overrides exist only so
 * the class can cross JNI like other Java.Lang.Object types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_BURN_RECORD_PACK", DoNotGenerateAcw=true)]
public class NET_BURN_RECORD_PACK : global::Java.Lang.Object, global::Java.IO.ISerializable
{

	/// <summary>
	/// Wraps an existing Java reference, with ownership set by the transfer argument.
	/// </summary>
	protected NET_BURN_RECORD_PACK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_BURN_RECORD_PACK']/constructor[@name='NET_BURN_RECORD_PACK' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_BURN_RECORD_PACK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early if a peer handle is already attached, so no duplicate Java object is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// Creates the Java object through its no-argument constructor, keyed on the runtime type.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The handle must be set before FinishCreateInstance invokes the constructor on this peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Shared member table, used by construction and the overrides but not by the constants.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_BURN_RECORD_PACK", typeof (NET_BURN_RECORD_PACK));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Each constant is const, so callers embed its value at build time and must be rebuilt after a
	/// change.
	/// </summary>
	[Register ("BURN_PACK_ASF")]
	public const int BurnPackAsf = (int) 2;

	/// <summary>
	/// The zero value, so an unset Java int field reads as this format.
	/// </summary>
	[Register ("BURN_PACK_DHAV")]
	public const int BurnPackDhav = (int) 0;

	[Register ("BURN_PACK_MP4")]
	public const int BurnPackMp4 = (int) 3;

	[Register ("BURN_PACK_PS")]
	public const int BurnPackPs = (int) 1;

	[Register ("BURN_PACK_TS")]
	public const int BurnPackTs = (int) 4;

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
