/*
 * Presents a Java class as a managed peer and copies four int constants, 0 to 3, from its static
 * fields. A single static _members table supplies the Java class handle and the member access used
 * by the constructor, class_ref, JniPeerMembers and the threshold properties. The constants are
 * listed by name, not by value: 0 NetEmStableOff, 1 NetEmStableElec, 2 NetEmStableLight, 3
 * NetEmStableContorl.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_STABLE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_STABLE_TYPE", DoNotGenerateAcw=true)]
	public class NET_EM_STABLE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_STABLE_TYPE']/constructor[@name='NET_EM_STABLE_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_EM_STABLE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the peer already holds a Java handle, leaving that object in place.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets the reference, and SetHandle binds it with TransferLocalRef
			// so the peer owns it. Only then can FinishCreateInstance run the ()V constructor on
			// this.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wrapping constructor for a Java reference that already exists; no Java constructor runs
		/// here.
		/// </summary>
		protected NET_EM_STABLE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			 new XAPeerMembers ("com/company/NetSDK/NET_EM_STABLE_TYPE", typeof (NET_EM_STABLE_TYPE));
		/// <summary>
		/// Hands the shared _members table to the base class in place of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::Android.Runtime.Register ("NET_EM_STABLE_CONTORL")]
		public const int NetEmStableContorl = (int) 3;

		[global::Android.Runtime.Register ("NET_EM_STABLE_ELEC")]
		public const int NetEmStableElec = (int) 1;

		[global::Android.Runtime.Register ("NET_EM_STABLE_LIGHT")]
		public const int NetEmStableLight = (int) 2;

		[global::Android.Runtime.Register ("NET_EM_STABLE_OFF")]
		public const int NetEmStableOff = (int) 0;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
