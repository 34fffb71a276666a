/*
 * Wraps the Java class com/company/NetSDK/NET_AUTHORITY_TYPE so managed code can create instances
 * and read or write its two fields. The static _members table binds to the Java class, and every
 * property access goes through it by JNI field name and type signature. Each get or set therefore
 * touches the live Java field and keeps no managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_AUTHORITY_TYPE", DoNotGenerateAcw=true)]
public class NET_AUTHORITY_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
{

	/// <summary>
	/// Wraps an existing Java object. The transfer flag decides whether this peer takes over the
	/// given reference or leaves it with the caller.
	/// </summary>
	protected NET_AUTHORITY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AUTHORITY_TYPE']/constructor[@name='NET_AUTHORITY_TYPE' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_AUTHORITY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a peer was already attached during base construction, so the
		// Java object is not created a second time.
		if (Handle != IntPtr.Zero)
			return;

		// Passing this.GetType() lets the runtime choose the Java class for a derived managed
		// type, and ()V selects the no-argument Java constructor.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The handle must be bound before FinishCreateInstance, which runs the Java constructor on
		// this peer. TransferLocalRef hands the local reference over to the peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Static, so one table is shared by every instance; all field accessors and overrides below go
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_AUTHORITY_TYPE", typeof (NET_AUTHORITY_TYPE));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The .Z suffix is the JNI signature for a Java boolean. Name and signature must match the
	/// Java field exactly, or the field lookup fails at run time.
	/// </summary>
	[Register ("bAuthorityEnable")]
	public bool BAuthorityEnable {
		get {
			return _members.InstanceFields.GetBooleanValue ("bAuthorityEnable.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("bAuthorityEnable.Z", this, value);
		}
	}

	/// <summary>
	/// Stored as a plain int with signature .I. Nothing here checks its range, so any value is
	/// written to the Java field as is.
	/// </summary>
	[Register ("emAuthorityType")]
	public int EmAuthorityType {
		get {
			return _members.InstanceFields.GetInt32Value ("emAuthorityType.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emAuthorityType.I", this, value);
		}
	}

	/// <summary>
	/// Returning _members makes the base class resolve its JNI calls against this Java class.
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
