/*
 * Wraps a Java object with a single signed byte field, read and written live through the shared
 * _members table. The public constructor creates a fresh Java instance, while the protected one
 * lets the runtime wrap an existing instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>卡号查询(见NET_DVR_CARD_QUERY_CFG)</para>
	/// </summary>
	/// <java-name>com/company/NetSDK/SDK_CARD_QUERY_EN</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CARD_QUERY_EN", DoNotGenerateAcw=true)]
	public class SDK_CARD_QUERY_EN : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <java-name>
		/// IsCardQueryEnable
		/// </java-name>
		[Register ("IsCardQueryEnable")]
		public sbyte IsCardQueryEnable {
			// Java bytes are signed, so any raw value from 128 to 255 comes back negative (for
			// example 1 stays 1, but 0x80 reads as -128). Nothing here limits the value to 0 and
			// 1.
			get { return _members.InstanceFields.GetSByteValue ("IsCardQueryEnable.B", this); }
			set { _members.InstanceFields.SetValue ("IsCardQueryEnable.B", this, value); }
		}
		
		internal static IntPtr class_ref {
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

		/// <summary>
		/// The static peer table for this class; its JNI name must match the Java class, or field
		/// and constructor lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_CARD_QUERY_EN", typeof (SDK_CARD_QUERY_EN));

		protected SDK_CARD_QUERY_EN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// <para>public SDK_CARD_QUERY_EN() </para>
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_CARD_QUERY_EN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime is attaching this peer to an existing Java object, the handle is
			// already set and no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Transfers the fresh local reference to this peer, which must happen before
				// FinishCreateInstance invokes the Java no-argument constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
