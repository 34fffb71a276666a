/*
 * Provides six int codes, 0 through 5 with none repeated, matching a Java class of the same
 * registered name, together with a peer wrapper for instances of that class. All handle and type
 * queries, and the default constructor, go through the static _members table. Nothing here rejects
 * an int outside 0 to 5.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
  [global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_WIRELESS_DATA_ENCRYPT", DoNotGenerateAcw = true)]
  public class EM_CFG_WIRELESS_DATA_ENCRYPT : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Listed by name, so AES (4) comes first. TKIP_AES is 5, the highest code, and is its own
        /// value rather than TKIP 3 and AES 4 combined as bits, since 3 | 4 is 7.
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_DATA_ENCRYPT_AES")]
        public const int EmCfgWirelessDataEncryptAes = (int) 4;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_DATA_ENCRYPT_NONE")]
        public const int EmCfgWirelessDataEncryptNone = (int) 1;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_DATA_ENCRYPT_TKIP")]
        public const int EmCfgWirelessDataEncryptTkip = (int) 3;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_DATA_ENCRYPT_TKIP_AES")]
        public const int EmCfgWirelessDataEncryptTkipAes = (int) 5;

        /// <summary>
        /// UNKNOWN is 0 and NONE is 1, so a zero-initialised field means unknown, not NONE.
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_DATA_ENCRYPT_UNKNOWN")]
        public const int EmCfgWirelessDataEncryptUnknown = (int) 0;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_DATA_ENCRYPT_WEP")]
        public const int EmCfgWirelessDataEncryptWep = (int) 2;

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
		/// Adopts a Java reference produced elsewhere. With TransferLocalRef or TransferGlobalRef
		/// the peer takes over the reference; with DoNotTransfer it leaves it to the caller.
		/// </summary>
		protected EM_CFG_WIRELESS_DATA_ENCRYPT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CFG_WIRELESS_DATA_ENCRYPT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a subclass that runs this constructor get a Java object of
			// its own mapped class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CFG_WIRELESS_DATA_ENCRYPT", typeof (EM_CFG_WIRELESS_DATA_ENCRYPT));
	}
}
