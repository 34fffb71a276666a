/*
 * Wraps the Java class com/company/NetSDK/NET_OUT_CAMERASTATE as a managed peer with no bound
 * fields or methods beyond construction. Class lookups share one static _members instance. An
 * instance is either wrapped from an existing reference or created through a three-step sequence
 * of start, bind and finish.
 */
using System;

#pragma warning disable 1591

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CAMERASTATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_CAMERASTATE", DoNotGenerateAcw=true)]
	public class NET_OUT_CAMERASTATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Class handle for this Java type, fetched from the peer table on each read rather than
		/// cached in a field.
		/// </summary>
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

		/// <summary>
		/// Java class that the base runtime uses as the boundary between this bound class and any
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called with a reference that already exists; nothing new is created on the Java side.
		/// </summary>
		protected NET_OUT_CAMERASTATE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_CAMERASTATE", typeof (NET_OUT_CAMERASTATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CAMERASTATE']/constructor[@name='NET_OUT_CAMERASTATE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2095:Review disposing components", Justification = "Class owns Handle")]
		public unsafe NET_OUT_CAMERASTATE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes this peer responsible for releasing the local reference
				// it receives.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
