/*
 * Binds a managed peer to the Java class com/company/NetSDK/NET_OUT_BUS_ATTACH, which carries no
 * data members of its own here. The shared static _members resolves that class once. The public
 * constructor creates a fresh Java instance, while the protected one wraps a reference that
 * already exists.
 */
using System;

#pragma warning disable 1591

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_BUS_ATTACH']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_BUS_ATTACH", DoNotGenerateAcw=true)]
	public class NET_OUT_BUS_ATTACH : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI class handle, read through _members, for code in this assembly that needs the
		/// class itself rather than an instance.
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
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_BUS_ATTACH (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so all instances share one resolved class; the string must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_BUS_ATTACH", typeof (NET_OUT_BUS_ATTACH));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_BUS_ATTACH']/constructor[@name='NET_OUT_BUS_ATTACH' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2095:Review disposing components", Justification = "Class owns Handle")]
		public unsafe NET_OUT_BUS_ATTACH () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already bound, so one managed peer never owns
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The local reference from StartCreateInstance becomes owned by this peer here;
				// FinishCreateInstance then completes construction with it.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
