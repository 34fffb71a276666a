/*
 * Exposes the two byte fields of the Java class com/company/NetSDK/EVENT_COMM_STATUS as .NET
 * properties. Every read and write is a JNI field access through the static _members table. It is
 * reached as the nested object in EVENT_COMM_SEAT.StStatus, and can also be built on its own
 * through the parameterless constructor.
 */
using System;
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK {
[Register("com/company/NetSDK/EVENT_COMM_STATUS", DoNotGenerateAcw = true)]
public class EVENT_COMM_STATUS : Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// B is a Java byte, which is signed, so the property is sbyte with range -128 to 127. For
	/// example, the bit pattern 0xFF reads as -1, not 255.
	/// </summary>
	[Register("byCalling")]
	public sbyte ByCalling {
		get {
			return _members.InstanceFields.GetSByteValue ("byCalling.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("byCalling.B", this, value);
		}
	}

	/// <summary>
	/// Same signed byte mapping as ByCalling; no range is checked beyond what sbyte allows.
	/// </summary>
	[Register("bySmoking")]
	public sbyte BySmoking {
		get {
			return _members.InstanceFields.GetSByteValue ("bySmoking.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("bySmoking.B", this, value);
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
	/// Wraps an existing Java object without running a Java constructor; transfer sets who owns
	/// javaReference.
	/// </summary>
	protected EVENT_COMM_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static lookup table shared by all instances; its JNI class name must match the Register name
	/// on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EVENT_COMM_STATUS", typeof (EVENT_COMM_STATUS));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EVENT_COMM_STATUS']/constructor[@name='EVENT_COMM_STATUS' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe EVENT_COMM_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound to this instance.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Creates the Java object through the parameterless ()V constructor. SetHandle binds
			// it and takes over the local reference before FinishCreateInstance completes
			// construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		} finally {
		}
	}

}
}
