/*
 * Exposes four int codes, 0 through 3, matching a Java class of the same registered name, and
 * wraps that class as a Java peer. The peer either adopts a given reference or builds a new object
 * with the no-argument constructor and binds it. The static _members table is the single source of
 * the JNI class handle and managed type reported below.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
  [global::Android.Runtime.Register ("com/company/NetSDK/EM_CITIZENIDCARD_SEX_TYPE", DoNotGenerateAcw = true)]
  public class EM_CITIZENIDCARD_SEX_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// FEMALE is 2 and MALE is 1, while UNKNOWN (0) and UNTOLD (3) are separate codes, so a
        /// value outside 1 and 2 can be either of those two.
        /// </summary>
        [global::Android.Runtime.Register ("EM_CITIZENIDCARD_SEX_TYPE_FEMALE")]
        public const int EmCitizenidcardSexTypeFemale = (int) 2;

        [global::Android.Runtime.Register ("EM_CITIZENIDCARD_SEX_TYPE_MALE")]
        public const int EmCitizenidcardSexTypeMale = (int) 1;

        [global::Android.Runtime.Register ("EM_CITIZENIDCARD_SEX_TYPE_UNKNOWN")]
        public const int EmCitizenidcardSexTypeUnknown = (int) 0;

        [global::Android.Runtime.Register ("EM_CITIZENIDCARD_SEX_TYPE_UNTOLD")]
        public const int EmCitizenidcardSexTypeUntold = (int) 3;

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

		protected EM_CITIZENIDCARD_SEX_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CITIZENIDCARD_SEX_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle ends the constructor, so this path never creates a second Java
			// object for a bound peer.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference from StartCreateInstance is handed to the peer, which takes
			// ownership of it, so this code does not release it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CITIZENIDCARD_SEX_TYPE", typeof (EM_CITIZENIDCARD_SEX_TYPE));
	}
}
