/*
 * Binds the Java class com/company/NetSDK/NET_CTRL_ALARM_SUBSYSTEM_SETACTIVE, exposing a boolean
 * field and an int field as properties. Each get and set reads or writes the Java field through
 * JNI via the static _members table. Peers are made by wrapping an existing Java reference or by
 * calling the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CTRL_ALARM_SUBSYSTEM_SETACTIVE", DoNotGenerateAcw=true)]
	public class NET_CTRL_ALARM_SUBSYSTEM_SETACTIVE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class handle that _members resolved.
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
		/// Wraps a Java object that already exists, with ownership given by transfer.
		/// </summary>
		protected NET_CTRL_ALARM_SUBSYSTEM_SETACTIVE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CTRL_ALARM_SUBSYSTEM_SETACTIVE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids building a second Java object when the Java side has already attached a
			// handle to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object, binds its handle to this peer, then finishes the
				// no-argument constructor call in that order.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// Holds the JNI class name that the field ids below are looked up against.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CTRL_ALARM_SUBSYSTEM_SETACTIVE", typeof (NET_CTRL_ALARM_SUBSYSTEM_SETACTIVE));
		[global::Android.Runtime.Register ("bActive")]
		public bool BActive {
			get {
				// "Z" is the JNI boolean signature, so this maps the Java boolean field bActive
				// onto a .NET bool.
				const string id = "bActive.Z";

			var __v = _members.InstanceFields.GetBooleanValue (id, this);
				return __v;
			}
			set {
				const string id = "bActive.Z";

				try {
					_members.InstanceFields.SetValue (id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("nChannelId")]
		public int NChannelId {
			get {
				// The field name ends in a lowercase "Id" here, and the JNI lookup is
				// case-sensitive, so "nChannelID.I" would not find it.
				const string id = "nChannelId.I";

			var __v = _members.InstanceFields.GetInt32Value (id, this);
				return __v;
			}
			set {
				const string id = "nChannelId.I";

				try {
					_members.InstanceFields.SetValue (id, this, value);
				} finally {
				}
			}
		}

	}
}
