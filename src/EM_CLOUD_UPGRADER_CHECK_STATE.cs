/*
 * Exposes five int codes, 0 through 4 with none repeated, matching a Java class of the same
 * registered name, together with a peer wrapper for instances of that class. The wrapper's class
 * handle, threshold values and default construction all read the static _members table built once
 * for the type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
  [global::Android.Runtime.Register ("com/company/NetSDK/EM_CLOUD_UPGRADER_CHECK_STATE", DoNotGenerateAcw = true)]
  public class EM_CLOUD_UPGRADER_CHECK_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Listed by name: AUTOMATIC 4, EMERGENCY 3, NONE 1, REGULAR 2, UNKNOWN 0. With no MAX
        /// entry, 4 is the top code, so a check of 0 &lt;= v &amp;&amp; v &lt;= 4 covers all five.
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLOUD_UPGRADER_CHECK_STATE_AUTOMATIC")]
        public const int EmCloudUpgraderCheckStateAutomatic = (int) 4;

        [global::Android.Runtime.Register ("EM_CLOUD_UPGRADER_CHECK_STATE_EMERGENCY")]
        public const int EmCloudUpgraderCheckStateEmergency = (int) 3;

        [global::Android.Runtime.Register ("EM_CLOUD_UPGRADER_CHECK_STATE_NONE")]
        public const int EmCloudUpgraderCheckStateNone = (int) 1;

        [global::Android.Runtime.Register ("EM_CLOUD_UPGRADER_CHECK_STATE_REGULAR")]
        public const int EmCloudUpgraderCheckStateRegular = (int) 2;

        /// <summary>
        /// Zero is UNKNOWN, not NONE, so an unset int field means unknown.
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLOUD_UPGRADER_CHECK_STATE_UNKNOWN")]
        public const int EmCloudUpgraderCheckStateUnknown = (int) 0;

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a reference handed in from elsewhere without running a Java constructor. The
		/// transfer value fixes who owns it.
		/// </summary>
		protected EM_CLOUD_UPGRADER_CHECK_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CLOUD_UPGRADER_CHECK_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for GetType(), and SetHandle binds it before
			// FinishCreateInstance, so the peer holds the reference when construction completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CLOUD_UPGRADER_CHECK_STATE", typeof (EM_CLOUD_UPGRADER_CHECK_STATE));
	}
}
