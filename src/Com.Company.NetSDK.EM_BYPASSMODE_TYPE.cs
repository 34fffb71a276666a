/*
 * Exposes six bypass mode codes as compile-time int constants, each bound to the same-named Java
 * static field: 0 for UNKNOWN, then 1 OFF, 2 ACTIVE, 3 BYPASSED, 4 ISOLATED and 5 TEST. Since they
 * are const, their values are copied into callers at compile time. The remaining members wrap the
 * Java class through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BYPASSMODE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_BYPASSMODE_TYPE", DoNotGenerateAcw=true)]
	public class EM_BYPASSMODE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BYPASSMODE_TYPE']/field[@name='EM_BYPASSMODE_TYPE_ACTIVE']"
		[Register ("EM_BYPASSMODE_TYPE_ACTIVE")]
		public const int EmBypassmodeTypeActive = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BYPASSMODE_TYPE']/field[@name='EM_BYPASSMODE_TYPE_BYPASSED']"
		[Register ("EM_BYPASSMODE_TYPE_BYPASSED")]
		public const int EmBypassmodeTypeBypassed = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BYPASSMODE_TYPE']/field[@name='EM_BYPASSMODE_TYPE_ISOLATED']"
		[Register ("EM_BYPASSMODE_TYPE_ISOLATED")]
		public const int EmBypassmodeTypeIsolated = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BYPASSMODE_TYPE']/field[@name='EM_BYPASSMODE_TYPE_OFF']"
		[Register ("EM_BYPASSMODE_TYPE_OFF")]
		public const int EmBypassmodeTypeOff = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BYPASSMODE_TYPE']/field[@name='EM_BYPASSMODE_TYPE_TEST']"
		[Register ("EM_BYPASSMODE_TYPE_TEST")]
		public const int EmBypassmodeTypeTest = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BYPASSMODE_TYPE']/field[@name='EM_BYPASSMODE_TYPE_UNKNOWN']"
		[Register ("EM_BYPASSMODE_TYPE_UNKNOWN")]
		public const int EmBypassmodeTypeUnknown = 0;

		/// <summary>
		/// Static JNI handle of this Java class, resolved through the peer type in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the one static table the base class uses to reach Java
			// members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this is the reference point the base class compares an
			// instance's actual type against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer sets who owns
		/// javaReference.
		/// </summary>
		protected EM_BYPASSMODE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name must match the Register attribute; typeof(EM_BYPASSMODE_TYPE) becomes the
		/// ManagedPeerType read above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_BYPASSMODE_TYPE", typeof (EM_BYPASSMODE_TYPE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BYPASSMODE_TYPE']/constructor[@name='EM_BYPASSMODE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_BYPASSMODE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when a Java object was already attached before the body ran, avoiding a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the "()V" signature from the Register attribute, and GetType() so that a
				// subclass with its own Java class gets that class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Follows SetHandle because it takes this and needs the wrapper already bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
