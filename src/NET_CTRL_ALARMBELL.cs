/*
 * Binds the Java class com/company/NetSDK/NET_CTRL_ALARMBELL, whose single int field nChannelID is
 * read and written through JNI on each property access. The peer comes from either an existing
 * Java reference or a new Java object made by its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CTRL_ALARMBELL", DoNotGenerateAcw=true)]
	public class NET_CTRL_ALARMBELL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Gives the JNI class handle held by _members.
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
		/// Wraps an existing Java reference with the ownership stated by transfer.
		/// </summary>
		protected NET_CTRL_ALARMBELL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CTRL_ALARMBELL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, which prevents a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The local reference from StartCreateInstance becomes this peer's handle before
				// FinishCreateInstance runs the Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// Field ids below are resolved against this class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CTRL_ALARMBELL", typeof (NET_CTRL_ALARMBELL));
		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			get {
				const string id = "nChannelID.I";

			// "nChannelID.I" names an int field. The value is read from Java on each get, and the
			// setter writes it straight back with no range check.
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

	}
}
