/*
 * Holds ten integer codes for stream kinds as C# constants, one for each value from 0 through 9
 * with none repeated. It also carries the JNI peer members that let an instance of the Java class
 * be created or wrapped. Each constant is compiled into its callers, so reading one never touches
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_STREAM_TYPE", DoNotGenerateAcw=true)]
	public class NET_STREAM_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("NET_EM_STREAM_AUTO")]
		public const int NetEmStreamAuto = (int) 7;

		/// <summary>
		/// Zero is the error code here, so an int that was never assigned reads as NetEmStreamErr
		/// rather than as none.
		/// </summary>
		[Register ("NET_EM_STREAM_ERR")]
		public const int NetEmStreamErr = (int) 0;

		[Register ("NET_EM_STREAM_EXTRA_1")]
		public const int NetEmStreamExtra1 = (int) 2;

		[Register ("NET_EM_STREAM_EXTRA_2")]
		public const int NetEmStreamExtra2 = (int) 3;

		[Register ("NET_EM_STREAM_EXTRA_3")]
		public const int NetEmStreamExtra3 = (int) 4;

		[Register ("NET_EM_STREAM_MAIN")]
		public const int NetEmStreamMain = (int) 1;

		/// <summary>
		/// None takes 9, the highest code, not 0, so a check for no stream must compare against
		/// this value.
		/// </summary>
		[Register ("NET_EM_STREAM_NONE")]
		public const int NetEmStreamNone = (int) 9;

		[Register ("NET_EM_STREAM_OBJECT")]
		public const int NetEmStreamObject = (int) 6;

		[Register ("NET_EM_STREAM_PREVIEW")]
		public const int NetEmStreamPreview = (int) 8;

		[Register ("NET_EM_STREAM_SNAPSHOT")]
		public const int NetEmStreamSnapshot = (int) 5;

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

		protected NET_STREAM_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_STREAM_TYPE", typeof (NET_STREAM_TYPE));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_STREAM_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// The Java object is created through the no-argument constructor descriptor ()V. The
			// local reference is adopted before FinishCreateInstance, so this peer owns it when
			// creation ends.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
