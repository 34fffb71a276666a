/*
 * Exposes the single int field nRecordNo of a Java object as NRecordNo, and reads or writes it
 * through JNI on each access. The static _members table, shared by all instances, finds the Java
 * class and the field. The constructors either wrap an existing Java object or create a new one.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_OPERATE_TRAFFIC_LIST_RECORD", DoNotGenerateAcw=true)]
	public class NET_OUT_OPERATE_TRAFFIC_LIST_RECORD : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		[global::Android.Runtime.Register ("nRecordNo")]
		public int NRecordNo {
			get {
				// A Java int is 32-bit signed like a C# int, so values pass through unchanged with
				// no range check. Any int, including a negative one, is stored as given.
				return _members.InstanceFields.GetInt32Value ("nRecordNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRecordNo.I", this, value);
			}
		}

		/// <summary>
		/// The class name and the typeof argument together tie this managed type to its Java class;
		/// both must stay in step with the Register attribute above the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_OPERATE_TRAFFIC_LIST_RECORD", typeof (global::Com.Company.NetSDK.NET_OUT_OPERATE_TRAFFIC_LIST_RECORD));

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

		protected NET_OUT_OPERATE_TRAFFIC_LIST_RECORD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_OPERATE_TRAFFIC_LIST_RECORD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Return early when a Java object is already attached, so each wrapper has only one
			// backing object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;

			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
