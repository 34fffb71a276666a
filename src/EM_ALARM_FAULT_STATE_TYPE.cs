/*
 * Maps the Java alarm fault-state constants into C# ints: ALL is 0, CONNECTFAULT is 1, BELLFAULT
 * is 2, KBFAULT is 3, KBTAMPER is 4, SENSORSHORTOUT is 5 and SENSORTAMPER is 6. The values run
 * consecutively from 0 to 6, so they cannot be combined as bit flags; for example, 1 | 2 gives 3,
 * which is KBFAULT and not connect plus bell. Zero means ALL rather than unknown, and no unknown
 * value is declared. These are const fields, so callers embed the numbers when they compile.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_FAULT_STATE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_ALARM_FAULT_STATE_TYPE", DoNotGenerateAcw=true)]
	public class EM_ALARM_FAULT_STATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Exposes the JNI class handle to other code in this assembly. The "new" modifier hides
		/// the static member that the base class declares under the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the JNI class name and the managed type for this wrapper. It is static, so all
		/// instances share a single Java class lookup.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "Disposed in overridden Dispose(bool) method.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_ALARM_FAULT_STATE_TYPE", typeof (EM_ALARM_FAULT_STATE_TYPE));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object reads this to find field, method and constructor members.
			// Returning the type's own table keeps lookups scoped to this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that this wrapper represents, taken from the shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with that Java class, so the base class can tell
			// this type apart from subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one. The transfer value decides who
		/// owns the reference afterwards.
		/// </summary>
		protected EM_ALARM_FAULT_STATE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_FAULT_STATE_TYPE']/constructor[@name='EM_ALARM_FAULT_STATE_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_ALARM_FAULT_STATE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side exists, so the creation steps are
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins Java construction with the "()V" signature for this object's runtime
				// type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Attaches the new reference to this object and passes ownership of the local
				// reference to it. This must happen before Finish so that `this` carries a valid
				// handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the no-argument construction. Start, SetHandle and Finish must run in
				// this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_ALARM_FAULT_STATE_TYPE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_FAULT_STATE_TYPE']/field[@name='EM_ALARM_FAULT_STATE_ALL']"
		[global::Android.Runtime.Register ("EM_ALARM_FAULT_STATE_ALL")]
		public const int EmAlarmFaultStateAll = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_FAULT_STATE_TYPE']/field[@name='EM_ALARM_FAULT_STATE_BELLFAULT']"
		[global::Android.Runtime.Register ("EM_ALARM_FAULT_STATE_BELLFAULT")]
		public const int EmAlarmFaultStateBellfault = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_FAULT_STATE_TYPE']/field[@name='EM_ALARM_FAULT_STATE_CONNECTFAULT']"
		[global::Android.Runtime.Register ("EM_ALARM_FAULT_STATE_CONNECTFAULT")]
		public const int EmAlarmFaultStateConnectfault = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_FAULT_STATE_TYPE']/field[@name='EM_ALARM_FAULT_STATE_KBFAULT']"
		[global::Android.Runtime.Register ("EM_ALARM_FAULT_STATE_KBFAULT")]
		public const int EmAlarmFaultStateKbfault = (int)3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_FAULT_STATE_TYPE']/field[@name='EM_ALARM_FAULT_STATE_KBTAMPER']"
		[global::Android.Runtime.Register ("EM_ALARM_FAULT_STATE_KBTAMPER")]
		public const int EmAlarmFaultStateKbtamper = (int)4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_FAULT_STATE_TYPE']/field[@name='EM_ALARM_FAULT_STATE_SENSORSHORTOUT']"
		[global::Android.Runtime.Register ("EM_ALARM_FAULT_STATE_SENSORSHORTOUT")]
		public const int EmAlarmFaultStateSensorshortout = (int)5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_FAULT_STATE_TYPE']/field[@name='EM_ALARM_FAULT_STATE_SENSORTAMPER']"
		[global::Android.Runtime.Register ("EM_ALARM_FAULT_STATE_SENSORTAMPER")]
		public const int EmAlarmFaultStateSensortamper = (int)6;
	}
}
#pragma warning restore 1591
