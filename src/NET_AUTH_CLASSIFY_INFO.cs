/*
 * Binds the Java class com/company/NetSDK/NET_AUTH_CLASSIFY_INFO, which holds three int fields,
 * and lets managed code construct it or wrap an existing instance. The shared _members table looks
 * each field up by name plus the JNI signature .I. Every getter and setter reads or writes the
 * Java object directly, so values set from Java are seen at once and no managed state can drift.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_AUTH_CLASSIFY_INFO", DoNotGenerateAcw=true)]
public class NET_AUTH_CLASSIFY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
{

	/// <summary>
	/// Used when an existing Java reference must surface as this type; ownership of the reference
	/// follows the transfer argument.
	/// </summary>
	protected NET_AUTH_CLASSIFY_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AUTH_CLASSIFY_INFO']/constructor[@name='NET_AUTH_CLASSIFY_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_AUTH_CLASSIFY_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already present, so a second Java object is never made
		// for this peer.
		if (Handle != IntPtr.Zero)
			return;

		// Starts the Java no-argument constructor for the runtime type, so a derived managed class
		// maps to its own Java class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// Binding must happen before FinishCreateInstance, which invokes the constructor on this
		// peer's handle.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Shared, read-only member table keyed by the Java class name; if that name is wrong, every
	/// field access fails.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_AUTH_CLASSIFY_INFO", typeof (NET_AUTH_CLASSIFY_INFO));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Plain int with no enum mapping or range check; whatever is assigned reaches the Java field
	/// unchanged.
	/// </summary>
	[Register ("emMainAuthority")]
	public int EmMainAuthority {
		get {
			return _members.InstanceFields.GetInt32Value ("emMainAuthority.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emMainAuthority.I", this, value);
		}
	}

	[Register ("emSubAuthority")]
	public int EmSubAuthority {
		get {
			return _members.InstanceFields.GetInt32Value ("emSubAuthority.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emSubAuthority.I", this, value);
		}
	}

	/// <summary>
	/// Same pattern: the field name and .I must match the Java declaration exactly.
	/// </summary>
	[Register ("nChannel")]
	public int NChannel {
		get {
			return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nChannel.I", this, value);
		}
	}

	/// <summary>
	/// Hands this class's member table to the base class for its own JNI calls.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this reports the Java class and managed type of this binding to
	/// the base class. The attributes hide both from editors and debuggers.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

}
