/*
 * Exposes the Java device-status constants as C# ints: NORMAL is 0, ALARM is 1, OFFLINE is 2 and
 * UNKNOWN is -1. An int that was never set therefore reads as NORMAL and not as unknown, so code
 * that needs an unknown status must assign -1. The values are copied into callers at compile time.
 * The rest of the class binds the type to its Java class through a shared member table and
 * provides the usual pair of constructors.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_ALARM_SCADA_DEV_STATUS", DoNotGenerateAcw=true)]
	public class EM_ALARM_SCADA_DEV_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. It is available only inside this
		/// assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A static table shared by every instance, built from the Java class path and this type.
		/// Each property and constructor below reads from it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "Disposed in overridden Dispose(bool) method.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_ALARM_SCADA_DEV_STATUS", typeof (EM_ALARM_SCADA_DEV_STATUS));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the type's own table, so member lookups made through the base class target
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle and, below, the managed type both come from _members. This
			// keeps the pair that the base class uses consistent.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_ALARM_SCADA_DEV_STATUS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_STATUS']/constructor[@name='EM_ALARM_SCADA_DEV_STATUS' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_ALARM_SCADA_DEV_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already-attached Java instance in place rather than building another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Hands the new local reference to this wrapper, which takes ownership of it.
				// FinishCreateInstance relies on `this` already being bound.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_ALARM_SCADA_DEV_STATUS

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_STATUS']/field[@name='EM_ALARM_SCADA_DEV_STATUS_ALARM']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_STATUS_ALARM")]
		public const int EmAlarmScadaDevStatusAlarm = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_STATUS']/field[@name='EM_ALARM_SCADA_DEV_STATUS_NORMAL']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_STATUS_NORMAL")]
		public const int EmAlarmScadaDevStatusNormal = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_STATUS']/field[@name='EM_ALARM_SCADA_DEV_STATUS_OFFLINE']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_STATUS_OFFLINE")]
		public const int EmAlarmScadaDevStatusOffline = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SCADA_DEV_STATUS']/field[@name='EM_ALARM_SCADA_DEV_STATUS_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_ALARM_SCADA_DEV_STATUS_UNKNOWN")]
		public const int EmAlarmScadaDevStatusUnknown = (int)-1;
	}
}
#pragma warning restore 1591
