/*
 * Maps thirteen codes, 0 through 12 with none repeated, to int constants matching a Java class of
 * the same registered name, and wraps that class as a Java peer. The constants are listed by name,
 * not by value, and there is no MAX entry, so the highest code, 12, has to be found by scanning
 * the list. Peer plumbing (class handle, threshold values and construction) all resolves through
 * the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
  [global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_WIRELESS_AUTHENTICATION", DoNotGenerateAcw = true)]
  public class EM_CFG_WIRELESS_AUTHENTICATION : global::Java.Lang.Object, global::Java.IO.ISerializable {
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_OPEN")]
        public const int EmCfgWirelessAuthenticationOpen = (int) 1;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_SHARED")]
        public const int EmCfgWirelessAuthenticationShared = (int) 2;

        /// <summary>
        /// UNKNOWN is 0 and OPEN is 1, so a default-initialised int carries the unknown code rather
        /// than OPEN.
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_UNKNOWN")]
        public const int EmCfgWirelessAuthenticationUnknown = (int) 0;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA")]
        public const int EmCfgWirelessAuthenticationWpa = (int) 3;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA2")]
        public const int EmCfgWirelessAuthenticationWpa2 = (int) 5;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA2PSK")]
        public const int EmCfgWirelessAuthenticationWpa2psk = (int) 6;

        /// <summary>
        /// Combined names do not follow numeric order: WPA2_WPA2PSK is 11 while WPAPSK_WPA2PSK is
        /// 8, so no code can be derived from its neighbours.
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA2_WPA2PSK")]
        public const int EmCfgWirelessAuthenticationWpa2Wpa2psk = (int) 11;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPANONE")]
        public const int EmCfgWirelessAuthenticationWpanone = (int) 7;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPAPSK")]
        public const int EmCfgWirelessAuthenticationWpapsk = (int) 4;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPAPSK_WPA2PSK")]
        public const int EmCfgWirelessAuthenticationWpapskWpa2psk = (int) 8;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA_WPA2")]
        public const int EmCfgWirelessAuthenticationWpaWpa2 = (int) 9;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA_WPAPSK")]
        public const int EmCfgWirelessAuthenticationWpaWpapsk = (int) 10;

        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA_WPAPSK_WPA2_WPA2PSK")]
        public const int EmCfgWirelessAuthenticationWpaWpapskWpa2Wpa2psk = (int) 12;

        /// <summary>
        /// Hides the base class_ref with this class's own JNI class handle, so code that reaches it
        /// through this type gets this Java class, not the base object class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		/// <summary>
		/// Returning the static table lets runtime code that asks an instance for its peer members
		/// reach this class's JNI data.
		/// </summary>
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

		protected EM_CFG_WIRELESS_AUTHENTICATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CFG_WIRELESS_AUTHENTICATION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero with DoNotTransfer, so the handle is normally still
			// zero here and the Java object is created below. It is already set only when a Java
			// object was bound to this peer first.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static readonly, so the table is built once per type before first use and is shared by
		/// every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CFG_WIRELESS_AUTHENTICATION", typeof (EM_CFG_WIRELESS_AUTHENTICATION));
	}
}
