/*
 * Gives C# a handle-backed wrapper of a Java class with no methods bound here, only a no-argument
 * constructor. The runtime uses _members and the threshold properties to find the Java class and
 * dispatch calls.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Media {
	/// <summary>
	/// What a device-init search finds (returned by PrideNix_DeviceInit.SearchDeviceInitInfo*).
	/// </summary>
	[Register ("com/synodor/opensdk/media/DeviceInitInfo", DoNotGenerateAcw = true)]
	public class DeviceInitInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/DeviceInitInfo", typeof (DeviceInitInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an object created in Java when it is returned to C#; transfer says who owns the
		/// reference passed in.
		/// </summary>
		protected DeviceInitInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DeviceInitInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() picks the Java class to instantiate, so a C# subclass gets its own Java
			// class. The Java constructor itself runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
