/*
 * Presents a Java class as a managed peer and copies two int constants from its static fields, 1
 * NetEnumQrcodeCipherAes256 and 0 NetEnumQrcodeCipherUnknown. The static _members table backs
 * creation of the Java object and answers class_ref, JniPeerMembers and the threshold properties
 * for every instance.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_QRCODE_CIPHER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ENUM_QRCODE_CIPHER", DoNotGenerateAcw=true)]
	public class NET_ENUM_QRCODE_CIPHER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_QRCODE_CIPHER']/constructor[@name='NET_ENUM_QRCODE_CIPHER' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ENUM_QRCODE_CIPHER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle has to bind the new reference before FinishCreateInstance, because that
			// call runs the Java ()V constructor on this peer.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take
		/// ownership of it.
		/// </summary>
		protected NET_ENUM_QRCODE_CIPHER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Static and readonly, so there is one table per type, built from the JNI class path and
		/// the managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			 new XAPeerMembers ("com/company/NetSDK/NET_ENUM_QRCODE_CIPHER", typeof (NET_ENUM_QRCODE_CIPHER));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// As const values, 1 and 0 are copied into calling code when it compiles, rather than read
		/// from Java.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ENUM_QRCODE_CIPHER_AES256")]
		public const int NetEnumQrcodeCipherAes256 = (int) 1;

		[global::Android.Runtime.Register ("NET_ENUM_QRCODE_CIPHER_UNKNOWN")]
		public const int NetEnumQrcodeCipherUnknown = (int) 0;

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
