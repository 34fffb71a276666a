/*
 * Binds a Java class that carries one integer code, EmCallerProtocolCellular with value 0, and
 * lets C# create or wrap instances of it. The static _members table names the Java class and this
 * managed type, and every handle, type and constructor lookup below goes through it.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CALLER_PROTOCOL_TYPE", DoNotGenerateAcw=true)]
	public class EM_CALLER_PROTOCOL_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returned so that base-class JNI calls resolve fields and methods against this class
		/// instead of java.lang.Object.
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

		/// <summary>
		/// Used when a Java reference already exists; transfer says whether this wrapper takes over
		/// that reference or only borrows it.
		/// </summary>
		protected EM_CALLER_PROTOCOL_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A const is copied into each caller when that caller is compiled, so a changed value
		/// reaches other assemblies only after they are rebuilt.
		/// </summary>
		[Register ("EM_CALLER_PROTOCOL_CELLULAR")]
		public const int EmCallerProtocolCellular = 0;

		[Register (".ctor", "()V", "")]
		public unsafe EM_CALLER_PROTOCOL_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CALLER_PROTOCOL_TYPE", typeof (EM_CALLER_PROTOCOL_TYPE));
	}
}
