/*
 * Wraps a Java object that holds two groups of fields, each made of a count and two integer
 * arrays. Every property reads or writes the live Java field through JNI rather than a managed
 * copy. A caller constructs an instance, which creates the Java object, then sets or reads fields
 * in any order. No code here keeps a count in step with its arrays' lengths, so callers have to
 * keep them consistent themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

/// <java-name>NET_DEVSTATE_GET_BYPASS</java-name>
[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVSTATE_GET_BYPASS", DoNotGenerateAcw=true)]
public class NET_DEVSTATE_GET_BYPASS : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Shared JNI lookup table keyed by the Java class path. Each field access below finds its
	/// field by name through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEVSTATE_GET_BYPASS", typeof (NET_DEVSTATE_GET_BYPASS));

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

	protected NET_DEVSTATE_GET_BYPASS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NET_DEVSTATE_GET_BYPASS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the Java side has already attached a handle to this peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the local reference produced by the creation call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <java-name>nLocalCount</java-name>
	[Register ("nLocalCount")]
	public int NLocalCount {
		get {
			const string __id = "nLocalCount.I";

			// Each get goes to the Java object, so a value written from Java shows up on the next
			// read.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "nLocalCount.I";

			// Stores the value as given. There is no range check, so zero or negative counts are
			// kept.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[Register ("pnLocal")]
	public global::System.Collections.Generic.IList<int>? PnLocal {
		get {
			const string __id = "pnLocal.[I";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// GetObjectValue yields a local reference. TransferLocalRef hands it to the
			// conversion, so repeated reads do not pile up local references.
			return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "pnLocal.[I";

			// Builds a Java int array from the managed list and returns a local reference to it.
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
				// After this store the Java field holds its own reference to the array, which is
				// why the local one can be dropped.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Runs even if SetValue throws, so every set releases the local reference it
				// created.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <java-name>pemLocal</java-name>
	[Register ("pemLocal")]
	public global::System.Collections.Generic.IList<int>? PemLocal {
		get {
			const string __id = "pemLocal.[I";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Same ownership handoff as PnLocal's getter.
			return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "pemLocal.[I";

			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Released on every path, as in PnLocal's setter.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <java-name>nExtendedCount</java-name>
	[Register ("nExtendedCount")]
	public int NExtendedCount {
		get {
			const string __id = "nExtendedCount.I";

			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "nExtendedCount.I";

			// Like NLocalCount, any int is stored, and nothing compares it with the two extended
			// arrays.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[Register ("pnExtended")]
	public global::System.Collections.Generic.IList<int>? PnExtended {
		get {
			const string __id = "pnExtended.[I";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Each get makes its own JNI round trip, so a loop over this property re-reads the
			// field every time.
			return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "pnExtended.[I";

			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Local reference released whether or not the store succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <java-name>pemExtended</java-name>
	[Register ("pemExtended")]
	public global::System.Collections.Generic.IList<int>? PemExtended {
		get {
			const string __id = "pemExtended.[I";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "pemExtended.[I";

			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
