/*
 * Exposes a Java object of class com/company/NetSDK/NET_CTRL_ACCESS_CALL_LIFT to .NET as a managed
 * peer. Its properties read and write the Java object's fields through JNI on every access, so no
 * managed copy of any value is held. The static _members table resolves the Java class and field
 * ids. The constructors either wrap an existing Java reference or create a new Java instance
 * through its no-argument constructor. Three int fields pass straight through, while the two
 * byte-array fields are wrapped as lists on read and turned into temporary local references on
 * write.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CTRL_ACCESS_CALL_LIFT", DoNotGenerateAcw=true)]
	public class NET_CTRL_ACCESS_CALL_LIFT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the raw JNI class handle, which _members resolves from the class name given when
		/// it was built.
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
		/// Wraps a Java object that already exists; transfer states who owns the passed reference
		/// once this peer holds it.
		/// </summary>
		protected NET_CTRL_ACCESS_CALL_LIFT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CTRL_ACCESS_CALL_LIFT ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side has already created and bound this peer,
			// so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the "()V" no-argument constructor. SetHandle then
				// takes over that local reference, and FinishCreateInstance runs the constructor
				// only after the handle is bound.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// Every field id below is looked up against this JNI class name, in the form "name.signature";
	/// a name or signature that does not match the Java field fails the lookup.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CTRL_ACCESS_CALL_LIFT", typeof (NET_CTRL_ACCESS_CALL_LIFT));
		[global::Android.Runtime.Register ("emCallLiftAction")]
		public int EmCallLiftAction {
			get {
				const string id = "emCallLiftAction.I";

			// Reads the Java int afresh on each get, so a value changed on the Java side shows up
			// here at once.
			var __v = _members.InstanceFields.GetInt32Value (id, this);
				return __v;
			}
			set {
				const string id = "emCallLiftAction.I";

				try {
					_members.InstanceFields.SetValue (id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("emCallLiftCmd")]
		public int EmCallLiftCmd {
			get {
				const string id = "emCallLiftCmd.I";

			var __v = _members.InstanceFields.GetInt32Value (id, this);
				return __v;
			}
			set {
				const string id = "emCallLiftCmd.I";

				try {
					_members.InstanceFields.SetValue (id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			get {
				const string id = "nChannelID.I";

			var __v = _members.InstanceFields.GetInt32Value (id, this);
				return __v;
			}
			set {
				const string id = "nChannelID.I";

				try {
					_members.InstanceFields.SetValue (id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("szDestFloor")]
		public System.Collections.Generic.IList<byte>? SzDestFloor {
			get {
				// "[B" is the JNI signature of byte[]. The local reference from GetObjectValue is
				// handed to the wrapper, and a null Java field yields null.
				const string id = "szDestFloor.[B";

			var __v = _members.InstanceFields.GetObjectValue (id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string id = "szDestFloor.[B";

				// The local reference built from value is freed in finally even if SetValue
				// throws; the Java field keeps its own reference to the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szSrcFloor")]
		public System.Collections.Generic.IList<byte>? SzSrcFloor {
			get {
				// The read follows the same path as SzDestFloor, with its own field id, so the two
				// arrays are never mixed up.
				const string id = "szSrcFloor.[B";

			var __v = _members.InstanceFields.GetObjectValue (id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string id = "szSrcFloor.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
