/*
 * Wraps a Java object of class com/company/NetSDK/NET_OUT_BURN_MARK_TAG so managed code can create
 * and hold one; it exposes no fields or methods of its own. The static _members table resolves the
 * Java class, and both constructors bind this managed peer to a Java instance, either newly made
 * or passed in.
 */
using System;

#pragma warning disable 1591

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_BURN_MARK_TAG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_BURN_MARK_TAG", DoNotGenerateAcw=true)]
	public class NET_OUT_BURN_MARK_TAG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists; transfer says whether this peer takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected NET_OUT_BURN_MARK_TAG (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type, and every member here reads the class handle or managed type
		/// through it, so it must name the same JNI class as the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_BURN_MARK_TAG", typeof (NET_OUT_BURN_MARK_TAG));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_BURN_MARK_TAG']/constructor[@name='NET_OUT_BURN_MARK_TAG' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2095:Review disposing components", Justification = "Class owns Handle")]
		public unsafe NET_OUT_BURN_MARK_TAG () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this peer is already bound, and no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed instead of a fixed type, so a managed subclass is
				// created under its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, which completes construction
				// on this peer.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
