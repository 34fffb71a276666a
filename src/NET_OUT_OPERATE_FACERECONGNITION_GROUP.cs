/*
 * Maps the byte array field szGroupId of a Java object to the SzGroupId property, and each get or
 * set goes through JNI against the live Java field. The Java class and field IDs come from the
 * static _members table, which every instance shares. The public constructor creates the backing
 * Java object through the same table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITION_GROUP", DoNotGenerateAcw=true)]
	public class NET_OUT_OPERATE_FACERECONGNITION_GROUP : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		[global::Android.Runtime.Register ("szGroupId")]
		public global::System.Collections.Generic.IList<byte> SzGroupId {
			get {
				// The "[B" suffix is the JNI signature for byte[]; the name and the signature must
				// both match the Java field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szGroupId.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This local reference exists only for the store; the finally block deletes it, so
				// repeated sets do not fill the JNI local reference table.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szGroupId.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITION_GROUP", typeof (global::Com.Company.NetSDK.NET_OUT_OPERATE_FACERECONGNITION_GROUP));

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

		/// <summary>
		/// These two report the bound Java class and managed type to the base Java.Lang.Object,
		/// both taken from _members.
		/// </summary>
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

		protected NET_OUT_OPERATE_FACERECONGNITION_GROUP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_OPERATE_FACERECONGNITION_GROUP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;

			// Start and finish are split so that SetHandle can attach the new Java object to this
			// wrapper before its constructor completes.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
