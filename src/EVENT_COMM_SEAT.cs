/*
 * Exposes the fields of the Java class com/company/NetSDK/EVENT_COMM_SEAT as .NET properties, each
 * read or written by a direct JNI field access through the static _members table. Three fields are
 * ints and one is a boolean, all passed by value. stStatus holds a nested EVENT_COMM_STATUS
 * object, passed as a local reference that the setter releases after assignment. EVENT_COMM_INFO
 * exposes an array of these through StCommSeat.
 */
using System;
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK {
[Register("com/company/NetSDK/EVENT_COMM_SEAT", DoNotGenerateAcw = true)]
public class EVENT_COMM_SEAT : Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Z is the JNI descriptor for a Java boolean, mapped directly to a .NET bool.
	/// </summary>
	[Register("bEnable")]
	public bool BEnable {
		get {
			return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("bEnable.Z", this, value);
		}
	}

	/// <summary>
	/// The em fields are plain Java ints here, and no range is checked on set, so any int is
	/// written as given.
	/// </summary>
	[Register("emSafeBeltStatus")]
	public int EmSafeBeltStatus {
		get {
			return _members.InstanceFields.GetInt32Value ("emSafeBeltStatus.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emSafeBeltStatus.I", this, value);
		}
	}

	[Register("emSeatType")]
	public int EmSeatType {
		get {
			return _members.InstanceFields.GetInt32Value ("emSeatType.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emSeatType.I", this, value);
		}
	}

	[Register("emSunShadeStatus")]
	public int EmSunShadeStatus {
		get {
			return _members.InstanceFields.GetInt32Value ("emSunShadeStatus.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emSunShadeStatus.I", this, value);
		}
	}

	[Register("stStatus")]
	public global::Com.Company.NetSDK.EVENT_COMM_STATUS StStatus {
		get {
			// GetObject returns the managed peer of the nested Java object, taking over the local
			// reference from GetObjectValue; every read is a new JNI call.
			return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_STATUS> (_members.InstanceFields.GetObjectValue ("stStatus.Lcom/company/NetSDK/EVENT_COMM_STATUS;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// A new local reference to value's Java object is made, then deleted in finally even
			// if SetValue throws; value's own handle is not touched.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stStatus.Lcom/company/NetSDK/EVENT_COMM_STATUS;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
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
	/// Wraps an existing Java object without running a Java constructor; transfer decides who owns
	/// javaReference.
	/// </summary>
	protected EVENT_COMM_SEAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EVENT_COMM_SEAT", typeof (EVENT_COMM_SEAT));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EVENT_COMM_SEAT']/constructor[@name='EVENT_COMM_SEAT' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe EVENT_COMM_SEAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already bound to this instance, the constructor returns without
		// making another.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order with
			// the same ()V signature. GetType() passes the runtime type rather than
			// EVENT_COMM_SEAT.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		} finally {
		}
	}

}
}
