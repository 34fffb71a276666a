/*
 * Defines three int codes for a home state: 0 unknown, 1 unpressed, 2 pressed. A state read
 * elsewhere as 2 therefore matches NetHomeStatePressed. They are C# constants, so using them needs
 * neither a Java instance nor a JNI call. The rest of the class only binds the managed type to its
 * Java class and creates or wraps the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_HOME_STATE']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_HOME_STATE", DoNotGenerateAcw=true)]
	public class NET_HOME_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_HOME_STATE']/field[@name='NET_HOME_STATE_PRESSED']"
		[Register ("NET_HOME_STATE_PRESSED")]
		public const int NetHomeStatePressed = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_HOME_STATE']/field[@name='NET_HOME_STATE_UNKNOWN']"
		[Register ("NET_HOME_STATE_UNKNOWN")]
		public const int NetHomeStateUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_HOME_STATE']/field[@name='NET_HOME_STATE_UNPRESSED']"
		[Register ("NET_HOME_STATE_UNPRESSED")]
		public const int NetHomeStateUnpressed = (int) 1;

		/// <summary>
		/// Caches the Java class by its JNI name for the constructor and the base-class overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_HOME_STATE", typeof (NET_HOME_STATE));

		/// <summary>
		/// JNI handle of the Java class, which internal code reads.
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

		/// <summary>
		/// Identifies this binding's Java class to the base type, for telling exact instances from
		/// managed subclasses.
		/// </summary>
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
		/// Wraps an existing Java object; ownership of the reference follows the transfer argument.
		/// </summary>
		protected NET_HOME_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_HOME_STATE']/constructor[@name='NET_HOME_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_HOME_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java object already exists, the handle is set, and creating another would
			// orphan one.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java no-argument constructor, passing the runtime type so subclasses map
			// to their own Java type.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new reference first, because the next call needs this peer's handle.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body; after this, the object is ready to use.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
