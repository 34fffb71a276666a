/*
 * Gives managed code live access to a Java object of class
 * com/company/NetSDK/SDKDEV_IPIFILTER_CFG, which holds two int fields and two nested
 * IPIFILTER_INFO objects. Every read and write goes straight to the Java field through JNI,
 * addressed by name and type signature in the shared _members table. Nested objects cross the
 * boundary as JNI references that are either handed over to the returned wrapper or freed right
 * after the assignment.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/SDKDEV_IPIFILTER_CFG", DoNotGenerateAcw = true)]
	public class SDKDEV_IPIFILTER_CFG : Java.Lang.Object, Java.IO.ISerializable
	{
		[Register("BannedIP")]
		public IPIFILTER_INFO BannedIP
		{
			get
			{
				// The signature Lcom/company/NetSDK/IPIFILTER_INFO; names the nested Java class,
				// and TransferLocalRef makes the returned wrapper own the local reference that
				// GetObjectValue produced.
				return Java.Lang.Object.GetObject<IPIFILTER_INFO>(_members.InstanceFields.GetObjectValue("BannedIP.Lcom/company/NetSDK/IPIFILTER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// JNI needs a raw reference to store in the field, so the value's Java object is
				// exposed as a short-lived local reference.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("BannedIP.Lcom/company/NetSDK/IPIFILTER_INFO;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				}
				finally
				{
					// Local references are a limited per-thread resource, so this one is deleted
					// even when SetValue throws.
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("TrustIP")]
		public IPIFILTER_INFO TrustIP
		{
			get
			{
				return Java.Lang.Object.GetObject<IPIFILTER_INFO>(_members.InstanceFields.GetObjectValue("TrustIP.Lcom/company/NetSDK/IPIFILTER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("TrustIP.Lcom/company/NetSDK/IPIFILTER_INFO;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("dwEnable")]
		public int DwEnable
		{
			get { return _members.InstanceFields.GetInt32Value("dwEnable.I", this); }
			set { _members.InstanceFields.SetValue("dwEnable.I", this, value); }
		}

		[Register("dwType")]
		public int DwType
		{
			get { return _members.InstanceFields.GetInt32Value("dwType.I", this); }
			set { _members.InstanceFields.SetValue("dwType.I", this, value); }
		}

		/// <summary>
		/// The handle of the Java class this binding is registered for, read from _members.
		/// </summary>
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

		/// <summary>
		/// Used to wrap an existing Java instance; transfer decides whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected SDKDEV_IPIFILTER_CFG(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe SDKDEV_IPIFILTER_CFG() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Starts creating the Java object through its no-argument constructor, using the Java
			// class that matches this object's runtime type.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDKDEV_IPIFILTER_CFG", typeof(SDKDEV_IPIFILTER_CFG));
	}
}
