/*
 * Exposes four int constants of the Java class, with values 0 to 3 (Unkown 0, Ceil 1, Wall 2,
 * Floor 3), as C# consts for code that passes or compares these Java int values. Besides the
 * constants, the class holds only the shared peer table and the two constructors found on the
 * other peers here.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FISHEYE_MOUNT_MODE", DoNotGenerateAcw=true)]
	public class NET_FISHEYE_MOUNT_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Each Register name is the Java static field that the constant mirrors; the C# value is
		/// fixed here and is not read from Java at runtime, so the two sides must be kept equal by
		/// hand.
		/// </summary>
		[global::Android.Runtime.Register ("NET_FISHEYE_MOUNT_MODE_CEIL")]
		public const int NetFisheyeMountModeCeil = (int) 1;

		[global::Android.Runtime.Register ("NET_FISHEYE_MOUNT_MODE_FLOOR")]
		public const int NetFisheyeMountModeFloor = (int) 3;

		/// <summary>
		/// Zero is NetFisheyeMountModeUnkown, so a zero-initialised int compares equal to this
		/// constant.
		/// </summary>
		[global::Android.Runtime.Register ("NET_FISHEYE_MOUNT_MODE_UNKOWN")]
		public const int NetFisheyeMountModeUnkown = (int) 0;

		[global::Android.Runtime.Register ("NET_FISHEYE_MOUNT_MODE_WALL")]
		public const int NetFisheyeMountModeWall = (int) 2;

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
		/// Wraps an existing Java object; transfer decides whether the reference is taken over.
		/// </summary>
		protected NET_FISHEYE_MOUNT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_FISHEYE_MOUNT_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle takes over the local reference from StartCreateInstance before
			// FinishCreateInstance runs the Java "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FISHEYE_MOUNT_MODE", typeof (NET_FISHEYE_MOUNT_MODE));
	}
}
