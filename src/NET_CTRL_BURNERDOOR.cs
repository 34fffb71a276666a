/*
 * Binds the Java class com/company/NetSDK/NET_CTRL_BURNERDOOR, exposing two boolean fields and one
 * String field as properties. Each property reads or writes the Java field through JNI on every
 * access, so managed and Java views never drift apart. Instances either wrap an existing Java
 * reference or create a Java object through its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CTRL_BURNERDOOR", DoNotGenerateAcw=true)]
	public class NET_CTRL_BURNERDOOR : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Gives the JNI class handle resolved by _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership.
		/// </summary>
		protected NET_CTRL_BURNERDOOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CTRL_BURNERDOOR ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, construction came from Java and must not allocate
			// again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object first, binds the handle, and only then finishes the
				// constructor, as FinishCreateInstance needs a bound peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// Field ids below use this JNI class name for lookup.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CTRL_BURNERDOOR", typeof (NET_CTRL_BURNERDOOR));
		[global::Android.Runtime.Register ("bResult")]
		public bool BResult {
			get {
				const string id = "bResult.Z";

			// Reads the Java boolean bResult afresh on each get.
			var __v = _members.InstanceFields.GetBooleanValue (id, this);
				return __v;
			}
			set {
				const string id = "bResult.Z";

				try {
					_members.InstanceFields.SetValue (id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("bSafeEject")]
		public bool BSafeEject {
			get {
				const string id = "bSafeEject.Z";

			// bSafeEject is a separate Java boolean, read and written the same way as bResult.
			var __v = _members.InstanceFields.GetBooleanValue (id, this);
				return __v;
			}
			set {
				const string id = "bSafeEject.Z";

				try {
					_members.InstanceFields.SetValue (id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("szBurnerName")]
		public string? SzBurnerName {
			get {
				// The id pairs the field name with the java.lang.String signature; a mismatch in
				// either fails the lookup.
				const string id = "szBurnerName.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (id, this);
				// Converts the Java string and releases the local reference; a null field gives
				// null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string id = "szBurnerName.Ljava/lang/String;";

				// A null value stores a null reference. The temporary local reference is deleted
				// in finally even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
