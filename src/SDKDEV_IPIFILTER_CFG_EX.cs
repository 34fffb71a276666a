/*
 * Binds the Java class com/company/NetSDK/SDKDEV_IPIFILTER_CFG_EX, whose nested BannedIP and
 * TrustIP fields are IPIFILTER_INFO_EX objects alongside two int fields. Each property performs
 * one JNI field access by name and signature, through the static _members table shared by all
 * instances. Object values pass through local references that are either transferred to the
 * returned wrapper or deleted once the field is set. The no-argument constructor must create the
 * Java instance before any property is touched, because every access targets that instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/SDKDEV_IPIFILTER_CFG_EX", DoNotGenerateAcw = true)]
	public class SDKDEV_IPIFILTER_CFG_EX : Java.Lang.Object, Java.IO.ISerializable
	{
		[Register("BannedIP")]
		public IPIFILTER_INFO_EX BannedIP
		{
			get
			{
				// The signature must name IPIFILTER_INFO_EX exactly, because the field lookup
				// matches both name and type.
				return Java.Lang.Object.GetObject<IPIFILTER_INFO_EX>(_members.InstanceFields.GetObjectValue("BannedIP.Lcom/company/NetSDK/IPIFILTER_INFO_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Obtains a local reference to the value's Java object, needed because JNI assigns
				// fields by reference.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("BannedIP.Lcom/company/NetSDK/IPIFILTER_INFO_EX;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				}
				finally
				{
					// The field keeps its own reference to the object, so this temporary one can
					// be released here whether or not SetValue succeeded.
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("TrustIP")]
		public IPIFILTER_INFO_EX TrustIP
		{
			get
			{
				return Java.Lang.Object.GetObject<IPIFILTER_INFO_EX>(_members.InstanceFields.GetObjectValue("TrustIP.Lcom/company/NetSDK/IPIFILTER_INFO_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("TrustIP.Lcom/company/NetSDK/IPIFILTER_INFO_EX;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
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

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			// Returns the static table, so the base class and these properties resolve members
			// through one shared instance.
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
			// The managed type registered in _members for this Java class.
			get { return _members.ManagedPeerType; }
		}

		protected SDKDEV_IPIFILTER_CFG_EX(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe SDKDEV_IPIFILTER_CFG_EX() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is being bound to a Java object that already
			// exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor; it comes after SetHandle so the peer is already
			// linked to the new object.
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDKDEV_IPIFILTER_CFG_EX", typeof(SDKDEV_IPIFILTER_CFG_EX));
	}
}
