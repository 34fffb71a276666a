/*
 * Mirrors the Java class com/company/NetSDK/SDKDEV_FTP_PROTO_CFG, with every property a direct JNI
 * read or write of one field of the wrapped Java object. Scalar fields go through typed getters
 * selected by the signature code (B, Z, I, S). Array and nested object fields pass through
 * short-lived local references that each setter frees in a finally block. All instances share one
 * static _members table, and the no-argument constructor creates the Java object that every
 * property then acts on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/SDKDEV_FTP_PROTO_CFG", DoNotGenerateAcw = true)]
	public class SDKDEV_FTP_PROTO_CFG : Java.Lang.Object, Java.IO.ISerializable
	{
		[Register("NASVer")]
		public sbyte NASVer
		{
			// B is a Java byte, which is signed, so it surfaces as sbyte: a stored value of 200
			// reads back as 200 - 256 = -56.
			get { return _members.InstanceFields.GetSByteValue("NASVer.B", this); }
			set { _members.InstanceFields.SetValue("NASVer.B", this, value); }
		}

		[Register("bDataType")]
		public sbyte BDataType
		{
			get { return _members.InstanceFields.GetSByteValue("bDataType.B", this); }
			set { _members.InstanceFields.SetValue("bDataType.B", this, value); }
		}

		[Register("bEnable")]
		public bool BEnable
		{
			get { return _members.InstanceFields.GetBooleanValue("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue("bEnable.Z", this, value); }
		}

		[Register("dwFunctionMask")]
		public int DwFunctionMask
		{
			get { return _members.InstanceFields.GetInt32Value("dwFunctionMask.I", this); }
			set { _members.InstanceFields.SetValue("dwFunctionMask.I", this, value); }
		}

		[Register("iFileLen")]
		public int IFileLen
		{
			get { return _members.InstanceFields.GetInt32Value("iFileLen.I", this); }
			set { _members.InstanceFields.SetValue("iFileLen.I", this, value); }
		}

		[Register("iInterval")]
		public int IInterval
		{
			get { return _members.InstanceFields.GetInt32Value("iInterval.I", this); }
			set { _members.InstanceFields.SetValue("iInterval.I", this, value); }
		}

		[Register("protocol")]
		public sbyte Protocol
		{
			get { return _members.InstanceFields.GetSByteValue("protocol.B", this); }
			set { _members.InstanceFields.SetValue("protocol.B", this, value); }
		}

		[Register("struUploadCfg")]
		public IList<SDK_FTP_UPLOAD_CFG[]> StruUploadCfg
		{
			get
			{
				// The signature [[L…; is a two-dimensional Java array, so the field is exposed as
				// a list of managed arrays, one per inner Java array.
				return JavaArray<SDK_FTP_UPLOAD_CFG[]>.FromJniHandle(_members.InstanceFields.GetObjectValue("struUploadCfg.[[Lcom/company/NetSDK/SDK_FTP_UPLOAD_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The managed list is turned into a Java array reachable through a new local
				// reference, which the finally block below releases after the field has been set.
				IntPtr nativeValue = JavaArray<SDK_FTP_UPLOAD_CFG[]>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("struUploadCfg.[[Lcom/company/NetSDK/SDK_FTP_UPLOAD_CFG;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("szDirName")]
		public IList<byte> SzDirName
		{
			get
			{
				// [B is a Java byte[]; the result is a list of bytes over that array, with no text
				// decoding done here.
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szDirName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Turns the managed bytes into a Java byte[] local reference so JNI can assign it
				// to the field.
				IntPtr nativeValue = JavaArray<byte>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("szDirName.[B", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("szHostIp")]
		public IList<byte> SzHostIp
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szHostIp.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr nativeValue = JavaArray<byte>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("szHostIp.[B", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("szPassword")]
		public IList<byte> SzPassword
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szPassword.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr nativeValue = JavaArray<byte>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("szPassword.[B", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("szUserName")]
		public IList<byte> SzUserName
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szUserName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr nativeValue = JavaArray<byte>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("szUserName.[B", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("wHostPort")]
		public short WHostPort
		{
			// S is a signed 16-bit Java short, so values above 32767 read back negative: 40000
			// becomes 40000 - 65536 = -25536.
			get { return _members.InstanceFields.GetInt16Value("wHostPort.S", this); }
			set { _members.InstanceFields.SetValue("wHostPort.S", this, value); }
		}

		/// <summary>
		/// The Java class reference that _members resolved from the registered class name.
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
			// Tells the Java.Lang.Object base which Java class this binding corresponds to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected SDKDEV_FTP_PROTO_CFG(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe SDKDEV_FTP_PROTO_CFG() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a Java instance exists for this peer, and returning then
			// avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() rather than this class lets a managed subclass get its own Java
			// class instantiated.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle must be attached to this peer before FinishCreateInstance runs the Java
			// "()V" constructor on it.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Shared by every instance; it maps this type to its Java class and caches field and
		/// method lookups keyed by the strings used above.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDKDEV_FTP_PROTO_CFG", typeof(SDKDEV_FTP_PROTO_CFG));
	}
}
