/*
 * Exposes the Java class's single int constant NET_FIND_RADIOMETRY as NetFindRadiometry. The rest
 * is standard peer plumbing: a shared _members table, a constructor that creates a Java instance
 * and a constructor that wraps an existing handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FIND", DoNotGenerateAcw=true)]
	public class NET_FIND : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// As a C# const, the value 0 is compiled into every assembly that reads it, so those
		/// callers keep 0 until they are rebuilt, even if the value here changes.
		/// </summary>
		[global::Android.Runtime.Register ("NET_FIND_RADIOMETRY")]
		public const int NetFindRadiometry = (int) 0;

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

		protected NET_FIND (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_FIND () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so creation is skipped
			// rather than replacing it.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once for the type and shared by all instances; every field, constructor and class
		/// lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FIND", typeof (NET_FIND));
	}
}
