/*
 * Wraps a Java object with four int fields and one byte-array field about a drive. Each property
 * goes through JNI to the live Java field on every access. The array property converts between a
 * managed list and a Java byte[] and manages the temporary local reference involved. After the
 * public constructor creates the Java object, the fields can be read or written in any order, and
 * no values are validated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

/// <summary>
/// <para>设备刻录 </para>
/// </summary>
/// <java-name>NET_DEV_BURNING</java-name>
[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEV_BURNING", DoNotGenerateAcw=true)]
public class NET_DEV_BURNING : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Shared JNI lookup table for this class; every field identifier below is resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEV_BURNING", typeof (NET_DEV_BURNING));

	internal static new nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected NET_DEV_BURNING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NET_DEV_BURNING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An existing handle means a Java-created object is being activated, so construction stops
		// here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef moves the creation call's local reference into this wrapper's
			// ownership.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// <para>驱动器类型</para>
	/// </summary>
	/// <java-name>dwDriverType</java-name>
	[Register ("dwDriverType")]
	public int DwDriverType {
		get {
			const string __id = "dwDriverType.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "dwDriverType.I";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <java-name>dwDriverName</java-name>
	[Register ("dwDriverName")]
	public global::System.Collections.Generic.IList<byte>? DwDriverName {
		get {
			// [B is the JNI signature of byte[], so the field holds a reference to a Java byte
			// array.
			const string __id = "dwDriverName.[B";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// The local reference from GetObjectValue is handed over with TransferLocalRef, so
			// each read leaves none behind.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "dwDriverName.[B";

			// Converts the managed list into a Java byte array. No length limit or text encoding
			// is applied here; the bytes go in as given.
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Released in finally so a failing SetValue does not leak the local reference; the
				// field keeps its own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <java-name>dwTotalSpace</java-name>
	[Register ("dwTotalSpace")]
	public int DwTotalSpace {
		get {
			// Int field, read live from the Java object on each access.
			const string __id = "dwTotalSpace.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "dwTotalSpace.I";

			// Stored unchanged, and nothing relates it to DwRemainSpace.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <summary>
	/// <para>剩余空间</para>
	/// </summary>
	/// <java-name>dwRemainSpace</java-name>
	[Register ("dwRemainSpace")]
	public int DwRemainSpace {
		get {
			const string __id = "dwRemainSpace.I";

			// Read from Java each time, so it is not kept in step with DwTotalSpace on the managed
			// side.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "dwRemainSpace.I";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <java-name>dwBusType</java-name>
	[Register ("dwBusType")]
	public int DwBusType {
		get {
			// Returned as a raw int, with no managed mapping of its values.
			const string __id = "dwBusType.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "dwBusType.I";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}
}
