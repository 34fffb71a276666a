/*
 * Holds three integer codes named after identity-document kinds: 0 for unknown, then 1 and 2. It
 * binds the Java class that declares them so instances can be created over JNI. The consts are
 * fixed at compile time and never read through JNI, while every JNI operation in the class goes
 * through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CERTIFICATE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CERTIFICATE_TYPE", DoNotGenerateAcw=true)]
	public class EM_CERTIFICATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CERTIFICATE_TYPE']/field[@name='CERTIFICATE_TYPE_IC']"
		[Register ("CERTIFICATE_TYPE_IC")]
		public const int CertificateTypeIc = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CERTIFICATE_TYPE']/field[@name='CERTIFICATE_TYPE_PASSPORT']"
		[Register ("CERTIFICATE_TYPE_PASSPORT")]
		public const int CertificateTypePassport = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CERTIFICATE_TYPE']/field[@name='CERTIFICATE_TYPE_UNKNOWN']"
		[Register ("CERTIFICATE_TYPE_UNKNOWN")]
		public const int CertificateTypeUnknown = (int) 0;

		/// <summary>
		/// The Java class handle from _members, shared with ThresholdClass, so both always name the
		/// same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when an existing Java reference is wrapped as this type. transfer tells the base
		/// whether it now owns javaReference or only borrows it.
		/// </summary>
		protected EM_CERTIFICATE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The slash-form JNI name here must match the class's Register attribute, or class lookups
		/// fail at runtime rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CERTIFICATE_TYPE", typeof (EM_CERTIFICATE_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CERTIFICATE_TYPE']/constructor[@name='EM_CERTIFICATE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_CERTIFICATE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound to this instance, so the three
			// creation steps below run at most once per object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the local reference moves to this instance. FinishCreateInstance then
			// runs against the handle set here, so these steps must keep their order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
