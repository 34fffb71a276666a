/*
 * Binds the Java class com/company/NetSDK/EM_EVENT_SUB_CODE and carries seven int constants for
 * video sub-codes such as cover, frozen, dark and scene change. Unlike the other unknown members
 * in this set of types, which are 0, unknown here is -1 and 0 means video loss. A zero or default
 * int therefore reads as loss, not unknown. The known codes run from 0 to 5 without gaps. The rest
 * of the type is binding plumbing: a two-step constructor, an adopting constructor, and the
 * _members table behind the class handle and threshold properties.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// The constants are const, so their values are inlined wherever they are used. A change here
	/// reaches callers only after they recompile.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/EM_EVENT_SUB_CODE", DoNotGenerateAcw=true)]
	public class EM_EVENT_SUB_CODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>视频遮档</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EVENT_SUB_CODE_COVER")]
		public const int EmEventSubCodeCover = (int) 1;
		/// <summary>天色太暗</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EVENT_SUB_CODE_DARK")]
		public const int EmEventSubCodeDark = (int) 4;
		/// <summary>画面是否被冻结</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EVENT_SUB_CODE_FROZEN")]
		public const int EmEventSubCodeFrozen = (int) 2;
		/// <summary>亮度异常过亮</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EVENT_SUB_CODE_LIGHT")]
		public const int EmEventSubCodeLight = (int) 3;
		/// <summary>视频丢失</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EVENT_SUB_CODE_LOSS")]
		public const int EmEventSubCodeLoss = (int) 0;
		/// <summary>场景变更</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EVENT_SUB_CODE_SCENECHANGE")]
		public const int EmEventSubCodeScenechange = (int) 5;
		/// <summary>未知</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EVENT_SUB_CODE_UNKNOWN")]
		public const int EmEventSubCodeUnknown = (int) -1;

		[Register (".ctor", "()V", "")]
		public unsafe EM_EVENT_SUB_CODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after the handle is bound, completing the two-step
				// creation started by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		protected EM_EVENT_SUB_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_EVENT_SUB_CODE", typeof (EM_EVENT_SUB_CODE));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type the binding was made for. A subclass instance reports a
			// different GetType(), and the base class uses that difference to tell them apart.
			get { return _members.ManagedPeerType; }
		}
	}

}
