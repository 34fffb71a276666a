/*
 * Exposes three battery presence codes as compile-time int constants, 0 for UNKNOWN, 1 for EXIST
 * and 2 for MISSING, each bound to the same-named Java static field. The members after them wrap
 * the Java class itself through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BATTERY_EXIST_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_BATTERY_EXIST_STATE", DoNotGenerateAcw=true)]
	public class EM_BATTERY_EXIST_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BATTERY_EXIST_STATE']/field[@name='EM_BATTERY_EXIST_STATE_EXIST']"
		[Register ("EM_BATTERY_EXIST_STATE_EXIST")]
		public const int EmBatteryExistStateExist = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BATTERY_EXIST_STATE']/field[@name='EM_BATTERY_EXIST_STATE_MISSING']"
		[Register ("EM_BATTERY_EXIST_STATE_MISSING")]
		public const int EmBatteryExistStateMissing = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BATTERY_EXIST_STATE']/field[@name='EM_BATTERY_EXIST_STATE_UNKNOWN']"
		[Register ("EM_BATTERY_EXIST_STATE_UNKNOWN")]
		public const int EmBatteryExistStateUnknown = 0;

		/// <summary>
		/// Static JNI handle of this Java class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// One shared member table for every instance, used by the base class to reach Java
			// members.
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
		/// Wraps a Java object that already exists; transfer says whether the wrapper owns
		/// javaReference afterwards.
		/// </summary>
		protected EM_BATTERY_EXIST_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to EM_BATTERY_EXIST_STATE; a mismatch with the Register
		/// attribute makes lookups target the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_BATTERY_EXIST_STATE", typeof (EM_BATTERY_EXIST_STATE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_BATTERY_EXIST_STATE']/constructor[@name='EM_BATTERY_EXIST_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_BATTERY_EXIST_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a subclass with its own Java class get an object of that class;
				// the result is a local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, since it is passed this and needs the handle set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
