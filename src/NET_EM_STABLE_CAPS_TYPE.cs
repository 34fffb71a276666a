/*
 * Presents a Java class as a managed peer and copies seven int constants, 0 through 6, from its
 * static fields. Object creation, class_ref, JniPeerMembers and the threshold properties all draw
 * on the single static _members table. Where a name joins two others, its value is their sum:
 * EmStableElec 1 plus EmStableControl 4 gives EmStableElecAndControl 5, EmStableLight 2 plus 4
 * gives EmStableLightAndControl 6, and 1 plus 2 gives EmStavleElecAndLight 3.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_STABLE_CAPS_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_STABLE_CAPS_TYPE", DoNotGenerateAcw=true)]
	public class NET_EM_STABLE_CAPS_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_STABLE_CAPS_TYPE']/constructor[@name='NET_EM_STABLE_CAPS_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_EM_STABLE_CAPS_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two: the new reference is bound with SetHandle first, then
			// FinishCreateInstance runs the no-argument Java constructor against this bound peer.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding whether the peer takes
		/// ownership of it.
		/// </summary>
		protected NET_EM_STABLE_CAPS_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Static and readonly, so the table is built once per type and shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			 new XAPeerMembers ("com/company/NetSDK/NET_EM_STABLE_CAPS_TYPE", typeof (NET_EM_STABLE_CAPS_TYPE));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::Android.Runtime.Register ("EM_STABLE_CONTROL")]
		public const int EmStableControl = (int) 4;

		[global::Android.Runtime.Register ("EM_STABLE_ELEC")]
		public const int EmStableElec = (int) 1;

		[global::Android.Runtime.Register ("EM_STABLE_ELEC_AND_CONTROL")]
		public const int EmStableElecAndControl = (int) 5;

		[global::Android.Runtime.Register ("EM_STABLE_LIGHT")]
		public const int EmStableLight = (int) 2;

		[global::Android.Runtime.Register ("EM_STABLE_LIGHT_AND_CONTROL")]
		public const int EmStableLightAndControl = (int) 6;

		/// <summary>
		/// The value 0 is EmStableUnspport; a C# const is copied into callers when they compile.
		/// </summary>
		[global::Android.Runtime.Register ("EM_STABLE_UNSPPORT")]
		public const int EmStableUnspport = (int) 0;

		[global::Android.Runtime.Register ("EM_STAVLE_ELEC_AND_LIGHT")]
		public const int EmStavleElecAndLight = (int) 3;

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
