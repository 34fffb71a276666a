/*
 * Exposes the integer codes of a Java class of the same registered name as int constants,
 * alongside a peer wrapper whose JNI class handle and managed type all come from the static
 * _members table. Construction either adopts an existing Java reference or asks Java to build a
 * new object through its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
  [global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_VT_TYPE", DoNotGenerateAcw = true)]
  public class EM_CFG_VT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        [global::Android.Runtime.Register ("EM_CFG_VT_TYPE_MAX")]
        public const int EmCfgVtTypeMax = (int) 3;

        /// <summary>
        /// VTH takes 0, and no code here means unknown, so an int left at its default of 0 reads as
        /// VTH. VTO is 1 here, the same number as the VTO code in EM_CFG_VTO_TYPE, yet the two
        /// constants are separate and not linked.
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_VT_TYPE_VTH")]
        public const int EmCfgVtTypeVth = (int) 0;

        [global::Android.Runtime.Register ("EM_CFG_VT_TYPE_VTO")]
        public const int EmCfgVtTypeVto = (int) 1;

        [global::Android.Runtime.Register ("EM_CFG_VT_TYPE_VTS")]
        public const int EmCfgVtTypeVts = (int) 2;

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

		protected EM_CFG_VT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CFG_VT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object and SetHandle binds its local reference
			// to this peer. Only then does FinishCreateInstance complete the "()V" constructor, so
			// the peer already holds the reference when construction ends.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CFG_VT_TYPE", typeof (EM_CFG_VT_TYPE));
	}
}
