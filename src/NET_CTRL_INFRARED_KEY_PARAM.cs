/*
 * Binds the Java class com/company/NetSDK/NET_CTRL_INFRARED_KEY_PARAM, whose two int fields
 * nChannel and nKey are exposed as properties. Each property reads or writes the Java field
 * through JNI on every access. Instances either wrap an existing Java reference or are created by
 * the Java no-argument constructor. Both paths look up the class and fields through the static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CTRL_INFRARED_KEY_PARAM", DoNotGenerateAcw=true)]
	public class NET_CTRL_INFRARED_KEY_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Wraps an existing Java reference with ownership set by transfer.
		/// </summary>
		protected NET_CTRL_INFRARED_KEY_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CTRL_INFRARED_KEY_PARAM ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when a handle is already attached, so only one Java object backs
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object and binds its handle before FinishCreateInstance calls
				// the no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// Field ids below are resolved against this JNI class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CTRL_INFRARED_KEY_PARAM", typeof (NET_CTRL_INFRARED_KEY_PARAM));
		[global::Android.Runtime.Register ("nChannel")]
		public int NChannel {
			get {
				// "nChannel.I" refers to the Java int field nChannel; the value is read fresh on
				// each get.
				const string id = "nChannel.I";

			var __v = _members.InstanceFields.GetInt32Value (id, this);
				return __v;
			}
			set {
				const string id = "nChannel.I";

				try {
					_members.InstanceFields.SetValue (id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("nKey")]
		public int NKey {
			get {
				// nKey is written straight through on set, so the Java object holds the new value
				// at once.
				const string id = "nKey.I";

			var __v = _members.InstanceFields.GetInt32Value (id, this);
				return __v;
			}
			set {
				const string id = "nKey.I";

				try {
					_members.InstanceFields.SetValue (id, this, value);
				} finally {
				}
			}
		}

	}
}
