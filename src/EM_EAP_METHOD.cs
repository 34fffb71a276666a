/*
 * Binds the Java class com/company/NetSDK/EM_EAP_METHOD for .NET code and carries four int
 * constants: 0 for unknown and 1 to 3 for PEAP, TLS and TTLS. Reading a constant needs no Java
 * object, because the values are compiled into callers. An instance is built in two steps,
 * allocate then construct, through the shared _members table. The protected constructor instead
 * adopts a Java reference the runtime already holds.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/EM_EAP_METHOD", DoNotGenerateAcw=true)]
	public class EM_EAP_METHOD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>使用 PEAP 方式</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EAP_METHOD_PEAP")]
		public const int EmEapMethodPeap = (int) 1;
		/// <summary>使用 TLS 方式</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EAP_METHOD_TLS")]
		public const int EmEapMethodTls = (int) 2;
		/// <summary>使用 TTLS 方式</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EAP_METHOD_TTLS")]
		public const int EmEapMethodTtls = (int) 3;
		/// <summary>未知</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EAP_METHOD_UNKNOWN")]
		public const int EmEapMethodUnknown = (int) 0;

		[Register (".ctor", "()V", "")]
		public unsafe EM_EAP_METHOD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(EM_EAP_METHOD) lets a managed subclass get
				// a Java object of its own registered class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		protected EM_EAP_METHOD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This table is built once per type and keyed by the JNI name. class_ref, ThresholdClass
		/// and JniPeerMembers all read through it, so the name must equal the RegisterAttribute
		/// path.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_EAP_METHOD", typeof (EM_EAP_METHOD));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class compares this handle with the object's actual Java class to choose
			// between virtual and non-virtual Java calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
