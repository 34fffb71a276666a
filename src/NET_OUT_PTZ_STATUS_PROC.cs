/*
 * Gives C# a handle-only wrapper around a Java object of one bound class, with no field
 * properties. All JNI lookups go through the static _members table that every instance shares. The
 * overridden members report that table, the Java class handle and the managed type to the base
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_PTZ_STATUS_PROC", DoNotGenerateAcw=true)]
	public class NET_OUT_PTZ_STATUS_PROC : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_PTZ_STATUS_PROC", typeof (global::Com.Company.NetSDK.NET_OUT_PTZ_STATUS_PROC));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class resolve fields and methods against this type's Java class rather
		/// than its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists; no new Java object is
		/// created on this path.
		/// </summary>
		protected NET_OUT_PTZ_STATUS_PROC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_PTZ_STATUS_PROC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;

			// This creates the Java object for the runtime type; FinishCreateInstance must follow
			// once SetHandle has attached it.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
