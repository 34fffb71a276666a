/*
 * Wraps a Java object of class com/company/NetSDK/SDKDEV_GPS_MODE_CFG that holds one signed byte
 * field, read and written live through JNI using the shared _members table. The public constructor
 * creates the Java object, and the protected one wraps an existing Java instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/SDKDEV_GPS_MODE_CFG", DoNotGenerateAcw = true)]
	public class SDKDEV_GPS_MODE_CFG : Java.Lang.Object, Java.IO.ISerializable
	{
		[Register("byGPSMode")]
		public sbyte ByGPSMode
		{
			// Java bytes are signed, so stored values from 128 to 255 come back negative, for
			// example 255 as -1.
			get { return _members.InstanceFields.GetSByteValue("byGPSMode.B", this); }
			set { _members.InstanceFields.SetValue("byGPSMode.B", this, value); }
		}

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected SDKDEV_GPS_MODE_CFG(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe SDKDEV_GPS_MODE_CFG() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The new object's local reference is handed to this peer, which then owns it.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// One static table is shared by all instances, so field IDs are looked up by name and
		/// signature rather than held per object.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDKDEV_GPS_MODE_CFG", typeof(SDKDEV_GPS_MODE_CFG));
	}
}
