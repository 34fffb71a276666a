/*
 * A C# binding for the Java class NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION, with no properties of
 * its own. It only creates the underlying Java object or wraps one that already exists. The
 * per-type _members table supplies the Java class reference and the managed type to the base
 * class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION", DoNotGenerateAcw=true)]
	public class NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Java class handle from _members, exposed internally for other binding code.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the Java.Lang.Object base which Java class this binding represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type, from the Java class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION", typeof (NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION));
		/// <summary>
		/// Wraps an existing Java reference, which is taken over or left alone as transfer directs.
		/// </summary>
		protected NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION']/constructor[@name='NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so only one exists per peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The local reference of the new Java object becomes Handle, and this must happen
			// before FinishCreateInstance.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
