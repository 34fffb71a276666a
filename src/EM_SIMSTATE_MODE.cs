/*
 * Exposes six integer constants from a Java class as C# consts and lets an instance of that class
 * be created or wrapped. The values run from 0 through 5 without gaps or repeats: 0 is UNKNOWN, 1
 * UNEXIST, 2 EXIST, 3 UNMATCH, 4 PINLOCK and 5 PUKLOCK. They are declared in name order, so the
 * first one listed holds 2. Java access goes through the static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SIMSTATE_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SIMSTATE_MODE", DoNotGenerateAcw=true)]
	public class EM_SIMSTATE_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SIMSTATE_MODE']/field[@name='EM_SIMSTATE_EXIST']"
		[Register ("EM_SIMSTATE_EXIST")]
		public const int EmSimstateExist = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SIMSTATE_MODE']/field[@name='EM_SIMSTATE_PINLOCK']"
		[Register ("EM_SIMSTATE_PINLOCK")]
		public const int EmSimstatePinlock = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SIMSTATE_MODE']/field[@name='EM_SIMSTATE_PUKLOCK']"
		[Register ("EM_SIMSTATE_PUKLOCK")]
		public const int EmSimstatePuklock = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SIMSTATE_MODE']/field[@name='EM_SIMSTATE_UNEXIST']"
		[Register ("EM_SIMSTATE_UNEXIST")]
		public const int EmSimstateUnexist = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SIMSTATE_MODE']/field[@name='EM_SIMSTATE_UNKNOWN']"
		[Register ("EM_SIMSTATE_UNKNOWN")]
		public const int EmSimstateUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SIMSTATE_MODE']/field[@name='EM_SIMSTATE_UNMATCH']"
		[Register ("EM_SIMSTATE_UNMATCH")]
		public const int EmSimstateUnmatch = (int) 3;
		/// <summary>
		/// Looks up the Java class handle through _members each time; new hides the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once per type; the JNI name agrees with the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SIMSTATE_MODE", typeof (EM_SIMSTATE_MODE));

		/// <summary>
		/// Sends this type's member lookups to _members; the attributes only hide it from debuggers
		/// and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the handle class_ref gives, as this type's reference class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The type recorded in _members, which stays EM_SIMSTATE_MODE for any subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java reference that already exists, with ownership decided by transfer.
		/// </summary>
		protected EM_SIMSTATE_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SIMSTATE_MODE']/constructor[@name='EM_SIMSTATE_MODE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SIMSTATE_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so none is created over it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object with the no-argument constructor; the runtime type makes
				// a subclass its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes the local reference before FinishCreateInstance needs the
				// handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the paired creation; the empty finally block lets exceptions through.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
