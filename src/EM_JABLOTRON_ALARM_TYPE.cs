/*
 * Exposes seven alarm kinds of a Java class as C# constants, 0 for unknown and 1 through 6 for the
 * named kinds, with the JNI members to create or wrap instances. The values are contiguous, so
 * codes 0 to 6 can index a seven-entry table directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_JABLOTRON_ALARM_TYPE", DoNotGenerateAcw=true)]
	public class EM_JABLOTRON_ALARM_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Names are listed alphabetically, not in value order: ARMED is 4 and DISARMED is 5.
		/// </summary>
		[Register ("EM_JABLOTRON_ALARM_TYPE_ARMED")]
		public const int EmJablotronAlarmTypeArmed = 4;
		[Register ("EM_JABLOTRON_ALARM_TYPE_DISARMED")]
		public const int EmJablotronAlarmTypeDisarmed = 5;
		[Register ("EM_JABLOTRON_ALARM_TYPE_FIRE")]
		public const int EmJablotronAlarmTypeFire = 2;
		[Register ("EM_JABLOTRON_ALARM_TYPE_INTRUSION")]
		public const int EmJablotronAlarmTypeIntrusion = 1;
		[Register ("EM_JABLOTRON_ALARM_TYPE_PANIC")]
		public const int EmJablotronAlarmTypePanic = 3;
		[Register ("EM_JABLOTRON_ALARM_TYPE_PG")]
		public const int EmJablotronAlarmTypePg = 6;
		[Register ("EM_JABLOTRON_ALARM_TYPE_UNKNOWN")]
		public const int EmJablotronAlarmTypeUnknown = 0;
		/// <summary>
		/// JNI class reference for the Java type, resolved through _members.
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches this peer to an existing Java object and runs no Java constructor.
		/// </summary>
		protected EM_JABLOTRON_ALARM_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_JABLOTRON_ALARM_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero here means Java already created the object, and this call only links the
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java object of the class for GetType() and binds its local reference
				// with SetHandle. FinishCreateInstance then runs the Java no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_JABLOTRON_ALARM_TYPE", typeof (EM_JABLOTRON_ALARM_TYPE));
	}
}
