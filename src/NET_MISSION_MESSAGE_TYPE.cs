/*
 * Defines integer codes for mission message types as constants, and lets a managed object wrap or
 * create an instance of the matching Java class through JNI. The constants are fixed at compile
 * time and need no Java object. The peer members, handle plumbing and constructors all go through
 * the shared static `_members` table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// The attribute binds this managed type to the named Java class. With DoNotGenerateAcw set, no
	/// Java-side wrapper is produced, so that Java class must already exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MISSION_MESSAGE_TYPE", DoNotGenerateAcw=true)]
	public class NET_MISSION_MESSAGE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("NET_MISSION_MESSAGE_AD")]
		public const int NetMissionMessageAd = (int) 1;

		[Register ("NET_MISSION_MESSAGE_BROAD")]
		public const int NetMissionMessageBroad = (int) 2;

		[Register ("NET_MISSION_MESSAGE_DISPATCH")]
		public const int NetMissionMessageDispatch = (int) 4;

		[Register ("NET_MISSION_MESSAGE_DRIVER")]
		public const int NetMissionMessageDriver = (int) 3;

		/// <summary>
		/// Max is 7, one above the highest listed code, Urgent (6). The constants are not declared
		/// in numeric order, so read values rather than positions.
		/// </summary>
		[Register ("NET_MISSION_MESSAGE_MAX")]
		public const int NetMissionMessageMax = (int) 7;

		[Register ("NET_MISSION_MESSAGE_TEXT")]
		public const int NetMissionMessageText = (int) 0;

		[Register ("NET_MISSION_MESSAGE_TRANSPARENT")]
		public const int NetMissionMessageTransparent = (int) 5;

		[Register ("NET_MISSION_MESSAGE_URGENT")]
		public const int NetMissionMessageUrgent = (int) 6;
		/// <summary>
		/// Returns the JNI class handle cached in `_members`, so the class is looked up once rather
		/// than on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		/// <summary>
		/// Wraps a Java reference that already exists. `transfer` decides whether this object takes
		/// over and later releases that handle.
		/// </summary>
		protected NET_MISSION_MESSAGE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_MISSION_MESSAGE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Shared lookup table keyed by the Java class name. Every field access, constructor and
		/// handle property in this class reads it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/company/NetSDK/NET_MISSION_MESSAGE_TYPE", typeof (NET_MISSION_MESSAGE_TYPE));
	}
}
