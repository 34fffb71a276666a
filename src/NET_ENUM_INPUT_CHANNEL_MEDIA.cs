/*
 * Presents a Java class as a managed peer and copies three int constants from its static fields: 0
 * NetEnumInputMediaUnknown, 1 NetEnumInputMediaVga and 2 NetEnumInputMediaHdmi. The static
 * _members table is shared by all instances. The constructor uses it to create the Java object,
 * and class_ref, JniPeerMembers and the threshold properties read from it.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_INPUT_CHANNEL_MEDIA']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ENUM_INPUT_CHANNEL_MEDIA", DoNotGenerateAcw=true)]
	public class NET_ENUM_INPUT_CHANNEL_MEDIA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_INPUT_CHANNEL_MEDIA']/constructor[@name='NET_ENUM_INPUT_CHANNEL_MEDIA' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ENUM_INPUT_CHANNEL_MEDIA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if this peer already has a Java handle.
			if (Handle != IntPtr.Zero)
				return;

			// Start, bind, finish: the peer owns the reference through TransferLocalRef before
			// FinishCreateInstance calls the ()V constructor on this.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Takes a Java reference that already exists; only the base class handles it, and no Java
		/// constructor is called.
		/// </summary>
		protected NET_ENUM_INPUT_CHANNEL_MEDIA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			 new XAPeerMembers ("com/company/NetSDK/NET_ENUM_INPUT_CHANNEL_MEDIA", typeof (NET_ENUM_INPUT_CHANNEL_MEDIA));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The order listed, 2, 0, 1, follows the names, not the values.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ENUM_INPUT_MEDIA_HDMI")]
		public const int NetEnumInputMediaHdmi = (int) 2;

		[global::Android.Runtime.Register ("NET_ENUM_INPUT_MEDIA_UNKNOWN")]
		public const int NetEnumInputMediaUnknown = (int) 0;

		[global::Android.Runtime.Register ("NET_ENUM_INPUT_MEDIA_VGA")]
		public const int NetEnumInputMediaVga = (int) 1;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that was passed to XAPeerMembers along with the class path, for
		/// the base class to use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
