/*
 * Binds the Java class NET_OUT_ADJUSTRELATIVELENSFOCUS to C# without exposing any fields. It holds
 * only the machinery to build a new Java instance through its no-argument constructor, or to wrap
 * an existing one. Class and type information comes from the static _members table.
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
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ADJUSTRELATIVELENSFOCUS", DoNotGenerateAcw=true)]
	public class NET_OUT_ADJUSTRELATIVELENSFOCUS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Java class reference resolved through _members; it is only meaningful once _members has
		/// been initialised.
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
			// Java class reported to the base class as this binding's boundary.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-type member table, shared by all instances and built from the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ADJUSTRELATIVELENSFOCUS", typeof (NET_OUT_ADJUSTRELATIVELENSFOCUS));
		/// <summary>
		/// Adopts or shares an existing Java reference, depending on transfer.
		/// </summary>
		protected NET_OUT_ADJUSTRELATIVELENSFOCUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ADJUSTRELATIVELENSFOCUS']/constructor[@name='NET_OUT_ADJUSTRELATIVELENSFOCUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ADJUSTRELATIVELENSFOCUS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Ownership of the new object's local reference passes to this peer;
			// FinishCreateInstance then completes construction with this peer as its argument.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
