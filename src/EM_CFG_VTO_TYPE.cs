/*
 * Gives C# callers the integer codes of a Java class registered under the same name, as plain int
 * constants, together with a peer object that can stand for an instance of that class. A single
 * static _members table supplies the JNI class handle and the managed type that the overridden
 * properties return, and the default constructor uses it to make the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
  [global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_VTO_TYPE", DoNotGenerateAcw = true)]
  public class EM_CFG_VTO_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// MAX is 3, one above the highest code 2, so a bound check of v &lt; EmCfgVtoTypeMax
        /// admits exactly 0, 1 and 2.
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_VTO_TYPE_MAX")]
        public const int EmCfgVtoTypeMax = (int) 3;

        [global::Android.Runtime.Register ("EM_CFG_VTO_TYPE_UNKNOW")]
        public const int EmCfgVtoTypeUnknow = (int) 0;

        [global::Android.Runtime.Register ("EM_CFG_VTO_TYPE_VTO")]
        public const int EmCfgVtoTypeVto = (int) 1;

        [global::Android.Runtime.Register ("EM_CFG_VTO_TYPE_WALL")]
        public const int EmCfgVtoTypeWall = (int) 2;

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

		protected EM_CFG_VTO_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CFG_VTO_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so the
			// constructor stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Every handle and type that the members above return comes from this one table, keyed by
		/// the Java class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CFG_VTO_TYPE", typeof (EM_CFG_VTO_TYPE));
	}
}
