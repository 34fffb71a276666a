/*
 * Brings the Java alarm-output mode constants into C#: AUTO is 0, FORCED is 1, CLOSE is 2 and
 * UNKNOWN is -1. Because 0 is AUTO, an int that was never assigned selects automatic mode rather
 * than the unknown case, so unknown has to be set to -1 explicitly. The values are compile-time
 * constants in callers. The peer members tie the class to its Java counterpart when an instance is
 * made.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_OUT_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_ALARM_OUT_MODE", DoNotGenerateAcw=true)]
	public class EM_ALARM_OUT_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Gives code in this assembly the raw JNI class handle from the shared member table. It
		/// hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// There is one member table for the type, keyed by the Java class path. The handle
		/// properties and both constructors depend on it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "Disposed in overridden Dispose(bool) method.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_ALARM_OUT_MODE", typeof (EM_ALARM_OUT_MODE));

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
		/// Used when Java already holds the object and a managed wrapper is needed for it.
		/// Ownership of the handle follows the transfer argument.
		/// </summary>
		protected EM_ALARM_OUT_MODE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_OUT_MODE']/constructor[@name='EM_ALARM_OUT_MODE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_ALARM_OUT_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if this object already has a Java instance, so that the existing
			// reference is not overwritten by a new one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object with the "()V" constructor for the runtime type.
				// The local reference it returns is attached to this wrapper next, and
				// FinishCreateInstance completes construction afterwards.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_ALARM_OUT_MODE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_OUT_MODE']/field[@name='EM_ALARM_OUT_MODE_AUTO']"
		[global::Android.Runtime.Register ("EM_ALARM_OUT_MODE_AUTO")]
		public const int EmAlarmOutModeAuto = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_OUT_MODE']/field[@name='EM_ALARM_OUT_MODE_CLOSE']"
		[global::Android.Runtime.Register ("EM_ALARM_OUT_MODE_CLOSE")]
		public const int EmAlarmOutModeClose = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_OUT_MODE']/field[@name='EM_ALARM_OUT_MODE_FORCED']"
		[global::Android.Runtime.Register ("EM_ALARM_OUT_MODE_FORCED")]
		public const int EmAlarmOutModeForced = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_OUT_MODE']/field[@name='EM_ALARM_OUT_MODE_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_ALARM_OUT_MODE_UNKNOWN")]
		public const int EmAlarmOutModeUnknown = (int)-1;
	}
}
#pragma warning restore 1591
