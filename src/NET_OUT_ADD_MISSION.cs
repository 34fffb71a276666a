/*
 * A C# peer for the Java class NET_OUT_ADD_MISSION that exposes no fields, only the JNI plumbing
 * needed to create the Java object or wrap one that already exists. The static _members table
 * holds the Java class and managed type, which class_ref and the threshold properties read.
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
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ADD_MISSION", DoNotGenerateAcw=true)]
	public class NET_OUT_ADD_MISSION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Java class reference taken from _members; this class has no fields, so nothing here
		/// looks IDs up against it.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ADD_MISSION", typeof (NET_OUT_ADD_MISSION));
		/// <summary>
		/// Used when a Java reference of this class has to become a managed object; transfer
		/// decides who owns the reference.
		/// </summary>
		protected NET_OUT_ADD_MISSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ADD_MISSION']/constructor[@name='NET_OUT_ADD_MISSION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ADD_MISSION ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Handle is already set, the Java object exists, and creating another would be
			// redundant.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Runs the Java "()V" constructor, then adopts its local reference as Handle before
			// FinishCreateInstance receives this peer.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
