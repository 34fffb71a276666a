/*
 * Exposes the three backlight mode codes as compile-time int constants, 0 to 2, each bound to the
 * same-named Java static field, with 0 under the Java name EM_BACKLIGHT_UNKONW. The rest of the
 * class wraps the matching Java class through the static _members table, as EM_AUTHORITY_SUB_TYPE
 * does.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BACKLIGHT_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_BACKLIGHT_MODE", DoNotGenerateAcw=true)]
	public class EM_BACKLIGHT_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BACKLIGHT_MODE']/field[@name='EM_BACKLIGHT_DEFAULT']"
		[Register ("EM_BACKLIGHT_DEFAULT")]
		public const int EmBacklightDefault = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BACKLIGHT_MODE']/field[@name='EM_BACKLIGHT_REGION']"
		[Register ("EM_BACKLIGHT_REGION")]
		public const int EmBacklightRegion = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BACKLIGHT_MODE']/field[@name='EM_BACKLIGHT_UNKONW']"
		[Register ("EM_BACKLIGHT_UNKONW")]
		public const int EmBacklightUnkonw = 0;

		/// <summary>
		/// Static JNI handle of this Java class, read through _members; it hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Still names EM_BACKLIGHT_MODE when the instance is a subclass, since it comes from
			// _members rather than from GetType().
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected EM_BACKLIGHT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI name of this class to EM_BACKLIGHT_MODE; the string must match the
		/// Register attribute exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_BACKLIGHT_MODE", typeof (EM_BACKLIGHT_MODE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BACKLIGHT_MODE']/constructor[@name='EM_BACKLIGHT_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_BACKLIGHT_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference, and must precede FinishCreateInstance,
				// which is handed this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
