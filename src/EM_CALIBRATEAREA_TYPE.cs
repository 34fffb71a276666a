/*
 * Exposes the integer codes of a Java class as C# constants and lets managed code create or wrap
 * instances of that class through JNI. Every handle, type and constructor lookup goes through the
 * single static _members table. The class keeps no per-instance data: its content is the codes
 * EmCalibrateareaTypeErr through EmCalibrateareaTypeAny, 0 to 4, each value distinct.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CALIBRATEAREA_TYPE", DoNotGenerateAcw=true)]
	public class EM_CALIBRATEAREA_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the inherited class_ref so this class's JNI class handle is returned instead of
		/// the one for java.lang.Object.
		/// </summary>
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

		protected EM_CALIBRATEAREA_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("EM_CALIBRATEAREA_TYPE_ANY")]
		public const int EmCalibrateareaTypeAny = 4;

		/// <summary>
		/// If a handle is already set, a Java object already exists for this peer and nothing more
		/// is created. Otherwise the Java object is created, its local reference is handed to this
		/// instance, and then the Java no-argument constructor runs.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EM_CALIBRATEAREA_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("EM_CALIBRATEAREA_TYPE_ERR")]
		public const int EmCalibrateareaTypeErr = 0;

		[Register ("EM_CALIBRATEAREA_TYPE_GROUD")]
		public const int EmCalibrateareaTypeGroud = 1;

		[Register ("EM_CALIBRATEAREA_TYPE_HORIZONTAL")]
		public const int EmCalibrateareaTypeHorizontal = 2;

		[Register ("EM_CALIBRATEAREA_TYPE_VERTICAL")]
		public const int EmCalibrateareaTypeVertical = 3;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CALIBRATEAREA_TYPE", typeof (EM_CALIBRATEAREA_TYPE));
	}
}
