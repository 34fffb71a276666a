/*
 * Lets managed code read and write the two fields of a Java object of the same name: an int and a
 * long. Each access goes through JNI using the shared _members table. The parameterless
 * constructor creates a new Java object, and the protected one wraps an existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_PLAY_RESULT", DoNotGenerateAcw=true)]
	public class DEV_PLAY_RESULT : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_PLAY_RESULT", typeof (DEV_PLAY_RESULT));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DEV_PLAY_RESULT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("dwResultCode")]
		public int DwResultCode {
			get { return _members.InstanceFields.GetInt32Value ("dwResultCode.I", this); }
			set { _members.InstanceFields.SetValue ("dwResultCode.I", this, value); }
		}

		[Register ("lPlayHandle")]
		public long LPlayHandle {
			// J is the JNI signature for a Java long, so this keeps all 64 bits. A value above
			// int.MaxValue, such as 4294967296, survives the round trip intact.
			get { return _members.InstanceFields.GetInt64Value ("lPlayHandle.J", this); }
			set { _members.InstanceFields.SetValue ("lPlayHandle.J", this, value); }
		}

		[Register (".ctor", "()V", "")]
		public unsafe DEV_PLAY_RESULT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The body returns early if a handle is already bound, so the Java object is created
			// once.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// The "()V" signature picks the Java no-argument constructor. SetHandle binds and
			// takes over the new reference before FinishCreateInstance completes creation.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
