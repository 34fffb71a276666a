/*
 * Binds the Java class com/company/NetSDK/NET_CTRL_CLEAR_ALARM, which has a boolean, three ints
 * and a String among its fields. Every property goes to the Java object through JNI on each get
 * and set, via ids resolved by the static _members table. The ints and the boolean are copied by
 * value across JNI. The String is converted on read and passed as a short-lived local reference on
 * write. Instances wrap an existing Java reference or are built by the Java no-argument
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CTRL_CLEAR_ALARM", DoNotGenerateAcw=true)]
	public class NET_CTRL_CLEAR_ALARM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class handle held by _members.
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
		/// Wraps a Java object that already exists, taking ownership as transfer states.
		/// </summary>
		protected NET_CTRL_CLEAR_ALARM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CTRL_CLEAR_ALARM ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side has already attached a handle, preventing a
			// duplicate object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The local reference from StartCreateInstance must be bound by SetHandle before
				// FinishCreateInstance runs the Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// All field ids in this class are looked up against this JNI class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CTRL_CLEAR_ALARM", typeof (NET_CTRL_CLEAR_ALARM));
		[global::Android.Runtime.Register ("bEventType")]
		public bool BEventType {
			get {
				// "Z" maps the Java boolean field bEventType onto a .NET bool.
				const string id = "bEventType.Z";

			var __v = _members.InstanceFields.GetBooleanValue (id, this);
				return __v;
			}
			set {
				const string id = "bEventType.Z";

				try {
					_members.InstanceFields.SetValue (id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("emAlarmType")]
		public int EmAlarmType {
			get {
				// Reads emAlarmType as a plain Java int; any int is accepted on set, with no
				// checking here.
				const string id = "emAlarmType.I";

			var __v = _members.InstanceFields.GetInt32Value (id, this);
				return __v;
			}
			set {
				const string id = "emAlarmType.I";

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

		[global::Android.Runtime.Register ("nEventType")]
		public int NEventType {
			get {
				// nEventType is an int field distinct from the boolean bEventType, so the two ids
				// differ only in name and signature.
				const string id = "nEventType.I";

			var __v = _members.InstanceFields.GetInt32Value (id, this);
				return __v;
			}
			set {
				const string id = "nEventType.I";

				try {
					_members.InstanceFields.SetValue (id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("szDevPwd")]
		public string? SzDevPwd {
			get {
				// The id uses the java.lang.String signature; the name and type must both match
				// the Java field.
				const string id = "szDevPwd.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (id, this);
				// GetString takes over the local reference and frees it, turning a null field into
				// null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string id = "szDevPwd.Ljava/lang/String;";

				// NewString makes a Java string, or no reference at all for null. The local
				// reference is freed in finally whether or not the set succeeds.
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
