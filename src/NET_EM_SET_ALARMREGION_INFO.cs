/*
 * Presents a Java class to managed code as a peer object and copies four of its int constants,
 * valued 0 to 3, into C#. One static _members table, built from the JNI class path and the managed
 * type, serves the constructor, class_ref, JniPeerMembers and both threshold properties, so all
 * instances share it. Construction makes the Java object first and only then binds it to this
 * wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_SET_ALARMREGION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_SET_ALARMREGION_INFO", DoNotGenerateAcw=true)]
	public class NET_EM_SET_ALARMREGION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_SET_ALARMREGION_INFO']/constructor[@name='NET_EM_SET_ALARMREGION_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_EM_SET_ALARMREGION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side exists, so returning here avoids
			// creating a second object.
			if (Handle != IntPtr.Zero)
				return;

			// The reference from StartCreateInstance must be bound by SetHandle before
			// FinishCreateInstance, because that call acts on this to run the Java ()V
			// constructor; TransferLocalRef hands the local reference over to the peer.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class whether it now
		/// owns that reference.
		/// </summary>
		protected NET_EM_SET_ALARMREGION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			 new XAPeerMembers ("com/company/NetSDK/NET_EM_SET_ALARMREGION_INFO", typeof (NET_EM_SET_ALARMREGION_INFO));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Each const repeats the Java static field named in its Register attribute, and its number
		/// is built into calling code at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("NET_EM_SET_ALARMREGION_INFO_ARMMODE")]
		public const int NetEmSetAlarmregionInfoArmmode = (int) 1;

		[global::Android.Runtime.Register ("NET_EM_SET_ALARMREGION_INFO_BYPASSMODE")]
		public const int NetEmSetAlarmregionInfoBypassmode = (int) 2;

		[global::Android.Runtime.Register ("NET_EM_SET_ALARMREGION_INFO_OUTPUTSTATE")]
		public const int NetEmSetAlarmregionInfoOutputstate = (int) 3;

		[global::Android.Runtime.Register ("NET_EM_SET_ALARMREGION_INFO_UNKNOWN")]
		public const int NetEmSetAlarmregionInfoUnknown = (int) 0;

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
