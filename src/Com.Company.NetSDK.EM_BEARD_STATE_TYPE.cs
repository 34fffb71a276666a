/*
 * Exposes four beard state codes as compile-time int constants, each bound to the same-named Java
 * static field: 0 for UNKNOWN, 1 under the Java name EM_BEARD_STATE__NODISTI with its double
 * underscore, 2 for NOBEARD and 3 for HAVEBEARD. The remaining members wrap the Java class through
 * the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BEARD_STATE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_BEARD_STATE_TYPE", DoNotGenerateAcw=true)]
	public class EM_BEARD_STATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BEARD_STATE_TYPE']/field[@name='EM_BEARD_STATE_HAVEBEARD']"
		[Register ("EM_BEARD_STATE_HAVEBEARD")]
		public const int EmBeardStateHavebeard = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BEARD_STATE_TYPE']/field[@name='EM_BEARD_STATE_NOBEARD']"
		[Register ("EM_BEARD_STATE_NOBEARD")]
		public const int EmBeardStateNobeard = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BEARD_STATE_TYPE']/field[@name='EM_BEARD_STATE_UNKNOWN']"
		[Register ("EM_BEARD_STATE_UNKNOWN")]
		public const int EmBeardStateUnknown = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BEARD_STATE_TYPE']/field[@name='EM_BEARD_STATE__NODISTI']"
		[Register ("EM_BEARD_STATE__NODISTI")]
		public const int EmBeardStateNodisti = 1;

		/// <summary>
		/// Static JNI handle of this Java class, taken from _members; it hides the inherited member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's shared member table for calling into
			// Java.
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
			// Reads the managed type stored in _members, which stays EM_BEARD_STATE_TYPE even for
			// a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		protected EM_BEARD_STATE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the JNI name with EM_BEARD_STATE_TYPE; it is set at type initialization, before
		/// any property reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_BEARD_STATE_TYPE", typeof (EM_BEARD_STATE_TYPE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BEARD_STATE_TYPE']/constructor[@name='EM_BEARD_STATE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_BEARD_STATE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the local reference from StartCreateInstance to the
				// wrapper, so o is not used again.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor last, once the handle is set, because it is handed
				// this.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
