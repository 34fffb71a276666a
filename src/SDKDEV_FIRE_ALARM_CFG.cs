/*
 * Exposes the fields of a Java object of class com/company/NetSDK/SDKDEV_FIRE_ALARM_CFG to managed
 * code, keeping no field values on the managed side. Each property reads or writes the Java field
 * directly through JNI, addressed by field name plus JNI type signature and resolved through the
 * shared _members table. The public constructor creates the Java object before any property can be
 * used on it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/SDKDEV_FIRE_ALARM_CFG", DoNotGenerateAcw = true)]
	public class SDKDEV_FIRE_ALARM_CFG : Java.Lang.Object, Java.IO.ISerializable
	{
		[Register("byFireEn")]
		public bool ByFireEn
		{
			// The text after the dot is the JNI type signature, here Z for a Java boolean, and it
			// must match the Java field's declared type for the field to be found.
			get { return _members.InstanceFields.GetBooleanValue("byFireEn.Z", this); }
			set { _members.InstanceFields.SetValue("byFireEn.Z", this, value); }
		}

		[Register("struHandle")]
		public SDK_MSG_HANDLE_EX StruHandle
		{
			get
			{
				// GetObjectValue returns a fresh local reference, and TransferLocalRef hands it to
				// the returned wrapper, so nothing here has to release it.
				return Java.Lang.Object.GetObject<SDK_MSG_HANDLE_EX>(_members.InstanceFields.GetObjectValue("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// A temporary local reference to the value's Java object is made only so JNI can
				// store it in the field.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				}
				finally
				{
					// SetValue only stores the reference in the Java field, so the temporary local
					// reference is released here, even when SetValue throws.
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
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

		protected SDKDEV_FIRE_ALARM_CFG(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe SDKDEV_FIRE_ALARM_CFG() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDKDEV_FIRE_ALARM_CFG", typeof(SDKDEV_FIRE_ALARM_CFG));
	}
}
