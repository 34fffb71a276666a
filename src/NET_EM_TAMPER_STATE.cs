/*
 * Presents a Java class as a managed peer and copies three int constants from its static fields:
 * 0, 1 and -1. The static _members table, shared by all instances, drives creation of the Java
 * object and answers class_ref, JniPeerMembers and the threshold properties. The public
 * constructor creates and binds a new Java object; the protected constructor wraps one that
 * already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TAMPER_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_TAMPER_STATE", DoNotGenerateAcw=true)]
	public class NET_EM_TAMPER_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TAMPER_STATE']/constructor[@name='NET_EM_TAMPER_STATE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_EM_TAMPER_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing to create when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Bind before finish: FinishCreateInstance runs the ()V constructor on this, so
			// SetHandle must first attach the reference that StartCreateInstance returned.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		protected NET_EM_TAMPER_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			 new XAPeerMembers ("com/company/NetSDK/NET_EM_TAMPER_STATE", typeof (NET_EM_TAMPER_STATE));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::Android.Runtime.Register ("NET_EM_TAMPER_ALARMING")]
		public const int NetEmTamperAlarming = (int) 1;

		[global::Android.Runtime.Register ("NET_EM_TAMPER_NOALARM")]
		public const int NetEmTamperNoalarm = (int) 0;

		/// <summary>
		/// 0xffffffff is above int.MaxValue, so unchecked is needed for the cast to compile; the
		/// bits become -1, which is the value callers see.
		/// </summary>
		[global::Android.Runtime.Register ("NET_EM_TAMPER_UNKNOWN")]
		public const int NetEmTamperUnknown = unchecked ((int) 0xffffffff);

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same Java class handle that class_ref returns, read from the shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
