/*
 * Wraps a Java object that carries one byte array field, and reads or writes it over JNI each time
 * the SzUID property is used. The static _members table, shared by all instances, resolves the
 * Java class and the field by name and the "[B" signature.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITIONDB", DoNotGenerateAcw=true)]
	public class NET_OUT_OPERATE_FACERECONGNITIONDB : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		[global::Android.Runtime.Register ("szUID")]
		public global::System.Collections.Generic.IList<byte> SzUID {
			get {
				// GetObjectValue returns a local reference that FromJniHandle takes over through
				// TransferLocalRef, so no separate release is needed here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUID.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is converted to a Java byte array behind a local reference. The
				// finally block releases it after the field store, whether or not SetValue throws.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUID.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITIONDB", typeof (global::Com.Company.NetSDK.NET_OUT_OPERATE_FACERECONGNITIONDB));

		/// <summary>
		/// Handle of the bound Java class, taken from the cached peer type rather than looked up
		/// again.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; the transfer flag tells the base
		/// class whether it now owns the reference passed in.
		/// </summary>
		protected NET_OUT_OPERATE_FACERECONGNITIONDB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_OPERATE_FACERECONGNITIONDB () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;

			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
