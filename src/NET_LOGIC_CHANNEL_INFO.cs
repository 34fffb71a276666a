/*
 * Binds a Java NET_LOGIC_CHANNEL_INFO object, with its two int fields emLogicChannel and nRoomID,
 * to C# properties. The properties read and write those fields on every access. The public
 * constructor creates a new Java object, and the protected one wraps one passed in by the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable disable

namespace Com.Company.NetSDK
{
	/// <java-name>
	/// com/company/NetSDK/NET_LOGIC_CHANNEL_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_LOGIC_CHANNEL_INFO", DoNotGenerateAcw=true)]
	public class NET_LOGIC_CHANNEL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("emLogicChannel")]
		public int EmLogicChannel {
			// Values pass through as Java ints, and nothing here checks them against a range.
			get { return _members.InstanceFields.GetInt32Value ("emLogicChannel.I", this); }
			set { _members.InstanceFields.SetValue ("emLogicChannel.I", this, value); }
		}

		[global::Android.Runtime.Register ("nRoomID")]
		public int NRoomID {
			get { return _members.InstanceFields.GetInt32Value ("nRoomID.I", this); }
			set { _members.InstanceFields.SetValue ("nRoomID.I", this, value); }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_LOGIC_CHANNEL_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is set only when the base call has already bound a Java object. Returning
			// here keeps that object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature selects the Java constructor that takes no arguments and
				// returns void.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
			}
		}

		/// <summary>
		/// Built once, when the class is first used. The Java class name string must match the Java
		/// side exactly, or every field and constructor lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_LOGIC_CHANNEL_INFO", typeof (NET_LOGIC_CHANNEL_INFO));

		internal static new IntPtr class_ref {
			get {
				// This is a class handle, not an instance handle, so it is the same for all
				// instances.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared table to the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_LOGIC_CHANNEL_INFO (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
