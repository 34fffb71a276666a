/*
 * Binds the Java class com/company/NetSDK/NET_CTRL_ACCESS_OPEN. It exposes one int field and one
 * String field as properties that go through JNI on each get and set. Instances come either from
 * an existing Java reference or from the Java no-argument constructor. Both paths rely on the
 * static _members table for class and field lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CTRL_ACCESS_OPEN", DoNotGenerateAcw=true)]
	public class NET_CTRL_ACCESS_OPEN : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Used when a Java reference already exists and only needs a managed wrapper.
		/// </summary>
		protected NET_CTRL_ACCESS_OPEN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CTRL_ACCESS_OPEN ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when construction from the Java side has already attached a handle, so
			// no duplicate Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java instance with the no-argument signature. The handle is set
				// before FinishCreateInstance so the constructor call has a bound peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CTRL_ACCESS_OPEN", typeof (NET_CTRL_ACCESS_OPEN));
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

		[global::Android.Runtime.Register ("szTargetID")]
		public string? SzTargetID {
			get {
				// "Ljava/lang/String;" is the JNI signature of java.lang.String; both the name and
				// the type must match the Java field.
				const string id = "szTargetID.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (id, this);
				// GetString converts the Java string to a .NET string and releases the local
				// reference it was given; a null field gives null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string id = "szTargetID.Ljava/lang/String;";

				// NewString creates a fresh Java string, and a null value stores a null reference.
				// The local reference is deleted in finally so repeated sets do not pile up local
				// references.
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
