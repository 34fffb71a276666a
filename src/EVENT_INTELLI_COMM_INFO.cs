/*
 * Exposes two int fields of the Java class com/company/NetSDK/EVENT_INTELLI_COMM_INFO as .NET
 * properties. Each access is a separate JNI field read or write through the static _members table.
 * Instances either wrap an existing Java object through the protected constructor or create a new
 * one through the parameterless constructor.
 */
using System;
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK {
[Register("com/company/NetSDK/EVENT_INTELLI_COMM_INFO", DoNotGenerateAcw = true)]
public class EVENT_INTELLI_COMM_INFO : Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Java int field emClassType, descriptor I. The value passes through unchanged, with no range
	/// check on set.
	/// </summary>
	[Register("emClassType")]
	public int EmClassType {
		get {
			return _members.InstanceFields.GetInt32Value ("emClassType.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emClassType.I", this, value);
		}
	}

	/// <summary>
	/// Also a plain int field; nothing here links it to emClassType.
	/// </summary>
	[Register("nPresetID")]
	public int NPresetID {
		get {
			return _members.InstanceFields.GetInt32Value ("nPresetID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nPresetID.I", this, value);
		}
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used to wrap an existing Java object; no Java constructor runs, and transfer decides who
	/// owns javaReference.
	/// </summary>
	protected EVENT_INTELLI_COMM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static lookup table shared by all instances, initialized before any accessor or constructor
	/// uses it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EVENT_INTELLI_COMM_INFO", typeof (EVENT_INTELLI_COMM_INFO));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EVENT_INTELLI_COMM_INFO']/constructor[@name='EVENT_INTELLI_COMM_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe EVENT_INTELLI_COMM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already bound, no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// StartCreateInstance, SetHandle and FinishCreateInstance run in this order with the
			// same ()V signature. SetHandle takes over the local reference returned by the first
			// call.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		} finally {
		}
	}

}
}
