/*
 * Makes the account-type constants of the Java class usable from C#: UNKNOWN is 0, SDK is 1 and
 * WEB is 2. A zero-initialised int therefore reads as UNKNOWN. These are const fields, so callers
 * embed the numbers when they compile and must be rebuilt if a value changes. The rest of the
 * class is the standard peer plumbing: a shared member table, handle properties and two
 * constructors.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCOUNT_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_ACCOUNT_TYPE", DoNotGenerateAcw=true)]
	public class EM_ACCOUNT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "Disposed in overridden Dispose(bool) method.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_ACCOUNT_TYPE", typeof (EM_ACCOUNT_TYPE));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the member table for this exact type, so calls made through the base class
			// resolve against this Java class rather than java.lang.Object.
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
			// The managed type reported here comes from the same table as the Java class handle,
			// so the two stay paired.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new one. Ownership of
		/// the handle follows the transfer value.
		/// </summary>
		protected EM_ACCOUNT_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCOUNT_TYPE']/constructor[@name='EM_ACCOUNT_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_ACCOUNT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, so an object that is already bound to
			// Java keeps its existing reference.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance with the same "()V"
				// signature. It must follow SetHandle, because it is passed the now-bound `this`.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_ACCOUNT_TYPE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCOUNT_TYPE']/field[@name='EM_ACCOUNT_TYPE_SDK']"
		[global::Android.Runtime.Register ("EM_ACCOUNT_TYPE_SDK")]
		public const int EmAccountTypeSdk = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCOUNT_TYPE']/field[@name='EM_ACCOUNT_TYPE_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_ACCOUNT_TYPE_UNKNOWN")]
		public const int EmAccountTypeUnknown = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCOUNT_TYPE']/field[@name='EM_ACCOUNT_TYPE_WEB']"
		[global::Android.Runtime.Register ("EM_ACCOUNT_TYPE_WEB")]
		public const int EmAccountTypeWeb = (int)2;
	}
}
#pragma warning restore 1591
