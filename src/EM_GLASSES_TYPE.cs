/*
 * Exposes three integer glasses codes of a Java class as C# constants, and lets managed code
 * create new instances of that Java class or wrap existing ones. Every JNI access in the class
 * goes through the single static _members table, which ties the Java class path to this managed
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_GLASSES_TYPE", DoNotGenerateAcw=true)]
	public class EM_GLASSES_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("EM_GLASSES_GLASS")]
		public const int EmGlassesGlass = 2;
		[Register ("EM_GLASSES_SUNGLASS")]
		public const int EmGlassesSunglass = 1;
		[Register ("EM_GLASSES_UNKNOWN")]
		public const int EmGlassesUnknown = 0;
		/// <summary>
		/// JNI handle of the Java class, read from _members. ThresholdClass returns this same
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected EM_GLASSES_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_GLASSES_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when Java constructed the object first and this
			// constructor only attaches the managed peer. In that case no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is passed GetType(), so a managed subclass gets its own Java
				// class. SetHandle then takes over the local reference before FinishCreateInstance
				// runs the no-argument Java constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_GLASSES_TYPE", typeof (EM_GLASSES_TYPE));
	}
}
