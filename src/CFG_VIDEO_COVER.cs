using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_VIDEO_COVER", DoNotGenerateAcw=true)]
	public class CFG_VIDEO_COVER : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Neither count is checked against the length of StuCoverBlock here. Any int, including
		/// zero or a negative, is stored unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("nCurBlocks")]
		public int NCurBlocks {
			get {
				return _members.InstanceFields.GetInt32Value ("nCurBlocks.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCurBlocks.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nTotalBlocks")]
		public int NTotalBlocks {
			get {
				return _members.InstanceFields.GetInt32Value ("nTotalBlocks.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTotalBlocks.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuCoverBlock")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_COVER_INFO> StuCoverBlock {
			get {
				// Each read builds a new list wrapper from a fresh local reference, which the
				// wrapper takes over, so two reads return two distinct objects.
				const string __id = "stuCoverBlock.[Lcom/company/NetSDK/CFG_COVER_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_COVER_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCoverBlock.[Lcom/company/NetSDK/CFG_COVER_INFO;";
				// The local reference to the converted array is deleted in finally whether or not
				// the store succeeds, so repeated sets do not pile up local references. The Java
				// field keeps its own reference to the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_COVER_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_VIDEO_COVER", typeof (CFG_VIDEO_COVER));

		internal static IntPtr class_ref {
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

		protected CFG_VIDEO_COVER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_VIDEO_COVER ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so an object wrapped from Java is
			// never given a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
