/*
 * Wraps the Java class com/company/NetSDK/NET_IN_GET_AREAS_STATUS and exposes its one int field,
 * emType, as EmType. Each read or write of the property makes a JNI field access through _members.
 * No value is cached on the managed side, so a change made by Java code shows up on the next read.
 * The public constructor must run, or the runtime must supply a handle, before EmType is used.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_AREAS_STATUS", DoNotGenerateAcw=true)]
	public class NET_IN_GET_AREAS_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("emType")]
		public int EmType {
			get {
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				// Any int is stored unchanged; nothing here checks its range.
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; EmType then reads whatever value that object already
		/// holds.
		/// </summary>
		protected NET_IN_GET_AREAS_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_AREAS_STATUS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_GET_AREAS_STATUS", typeof (NET_IN_GET_AREAS_STATUS));
	}
}
