/*
 * Binds the Java class NET_BURN_DEV_STATE, which holds three int fields and one byte-array field.
 * The int properties read and write their Java fields through the shared _members table. The
 * byte-array property also has to move the array across JNI. On each get, it wraps the array
 * reference the field returns. On each set, it turns the managed list into a Java array, stores
 * it, and releases the temporary local reference. Every access reaches the Java object, with no
 * managed caching.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_BURN_DEV_STATE", DoNotGenerateAcw=true)]
public class NET_BURN_DEV_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable
{

	/// <summary>
	/// Wraps an existing Java reference; transfer states whether this peer takes ownership of it.
	/// </summary>
	protected NET_BURN_DEV_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_BURN_DEV_STATE']/constructor[@name='NET_BURN_DEV_STATE' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_BURN_DEV_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a peer already exists, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Starts the no-argument Java constructor for the runtime type, which lets a derived class
		// map to its own Java class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The handle must be bound before FinishCreateInstance runs the constructor on this peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// One shared member table per class, resolved by the Java class name used in every field
	/// lookup below.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_BURN_DEV_STATE", typeof (NET_BURN_DEV_STATE));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Both space fields are signed 32-bit ints; no unit or range is enforced here.
	/// </summary>
	[Register ("dwRemainSpace")]
	public int DwRemainSpace {
		get {
			return _members.InstanceFields.GetInt32Value ("dwRemainSpace.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("dwRemainSpace.I", this, value);
		}
	}

	[Register ("dwTotalSpace")]
	public int DwTotalSpace {
		get {
			return _members.InstanceFields.GetInt32Value ("dwTotalSpace.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("dwTotalSpace.I", this, value);
		}
	}

	[Register ("nDeviceID")]
	public int NDeviceID {
		get {
			return _members.InstanceFields.GetInt32Value ("nDeviceID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nDeviceID.I", this, value);
		}
	}

	/// <summary>
	/// [B is the JNI signature for byte[]. Each get or set crosses JNI again, so reading the
	/// property inside a loop fetches the field every time.
	/// </summary>
	[Register ("szDevName")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "Required to match Java API now and can't be changed without breaking binary compatibility")]
	public global::System.Collections.Generic.IList<byte> SzDevName {
		get {
			// GetObjectValue returns a local reference to the array, and TransferLocalRef gives
			// that reference to the JavaArray<byte> wrapper to manage.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Creates a new JNI local reference to a Java byte array built from value.
			var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			// The finally block deletes the local reference even if SetValue throws. Once the
			// field is set, it holds the array itself.
			try {
				_members.InstanceFields.SetValue ("szDevName.[B", this, new  JniObjectReference (__v));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Gives the base class this type's member table for its JNI calls.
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
