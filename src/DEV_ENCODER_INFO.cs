/*
 * Exposes a Java DEV_ENCODER_INFO object to managed code as a peer whose properties hold no data
 * of their own. Every get and set goes over JNI to the Java instance field with the same name,
 * which is found through the shared static _members table by name and JNI type signature. Java
 * byte maps to sbyte and Java int to int, and byte arrays pass as IList<byte> through short-lived
 * local references. The public constructor creates the Java instance, and the properties only work
 * once Handle refers to that live object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/DEV_ENCODER_INFO", DoNotGenerateAcw=true)]
	public class DEV_ENCODER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The key "bDevChnEnable.B" is the field name plus its JNI signature. B is Java byte,
		/// which is signed, so a stored 0xC8 reads back as -56, and any value above 127 must be
		/// cast to sbyte before it is set.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("bDevChnEnable")]
		public sbyte BDevChnEnable {
			get { return _members.InstanceFields.GetSByteValue ("bDevChnEnable.B", this); }
			set { _members.InstanceFields.SetValue ("bDevChnEnable.B", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("byConnType")]
		public sbyte ByConnType {
			get { return _members.InstanceFields.GetSByteValue ("byConnType.B", this); }
			set { _members.InstanceFields.SetValue ("byConnType.B", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("byDecodePolicy")]
		public sbyte ByDecodePolicy {
			get { return _members.InstanceFields.GetSByteValue ("byDecodePolicy.B", this); }
			set { _members.InstanceFields.SetValue ("byDecodePolicy.B", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("byDecoderID")]
		public sbyte ByDecoderID {
			get { return _members.InstanceFields.GetSByteValue ("byDecoderID.B", this); }
			set { _members.InstanceFields.SetValue ("byDecoderID.B", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("byDeviceType")]
		public sbyte ByDeviceType {
			get { return _members.InstanceFields.GetSByteValue ("byDeviceType.B", this); }
			set { _members.InstanceFields.SetValue ("byDeviceType.B", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("byManuFactory")]
		public sbyte ByManuFactory {
			get { return _members.InstanceFields.GetSByteValue ("byManuFactory.B", this); }
			set { _members.InstanceFields.SetValue ("byManuFactory.B", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("bySnapMode")]
		public sbyte BySnapMode {
			get { return _members.InstanceFields.GetSByteValue ("bySnapMode.B", this); }
			set { _members.InstanceFields.SetValue ("bySnapMode.B", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("byVideoInType")]
		public sbyte ByVideoInType {
			get { return _members.InstanceFields.GetSByteValue ("byVideoInType.B", this); }
			set { _members.InstanceFields.SetValue ("byVideoInType.B", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("byWorkMode")]
		public sbyte ByWorkMode {
			get { return _members.InstanceFields.GetSByteValue ("byWorkMode.B", this); }
			set { _members.InstanceFields.SetValue ("byWorkMode.B", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("dwHttpPort")]
		public int DwHttpPort {
			get { return _members.InstanceFields.GetInt32Value ("dwHttpPort.I", this); }
			set { _members.InstanceFields.SetValue ("dwHttpPort.I", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("dwProtoType")]
		public int DwProtoType {
			get { return _members.InstanceFields.GetInt32Value ("dwProtoType.I", this); }
			set { _members.InstanceFields.SetValue ("dwProtoType.I", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("dwRtspPort")]
		public int DwRtspPort {
			get { return _members.InstanceFields.GetInt32Value ("dwRtspPort.I", this); }
			set { _members.InstanceFields.SetValue ("dwRtspPort.I", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("nDevChannel")]
		public int NDevChannel {
			get { return _members.InstanceFields.GetInt32Value ("nDevChannel.I", this); }
			set { _members.InstanceFields.SetValue ("nDevChannel.I", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("nStreamType")]
		public int NStreamType {
			get { return _members.InstanceFields.GetInt32Value ("nStreamType.I", this); }
			set { _members.InstanceFields.SetValue ("nStreamType.I", this, value); }
		}

		/// <summary>
		/// No text encoding happens in any of the six sz properties. They move raw bytes, so
		/// callers convert between strings and bytes themselves.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szChnName")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1819", Justification = "Required to match Java API")]
		public unsafe global::System.Collections.Generic.IList<byte> SzChnName {
			get {
				// Each call makes a fresh JNI read of the field. TransferLocalRef hands the local
				// reference from GetObjectValue to the returned JavaArray wrapper, so the getter
				// does not free it itself.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szChnName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNI fields only accept Java references, so the managed list is first turned into
				// a local reference to a Java byte array.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szChnName.[B", this, new JniObjectReference (__v));
				} finally {
					// Deleting in finally releases the local reference even if SetValue throws,
					// and the field keeps its own reference to the array. Without this, repeated
					// sets would fill the calling thread's limited local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szDevIp")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1819", Justification = "Required to match Java API")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDevIp {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevIp.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevIp.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szDevIpEx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1819", Justification = "Required to match Java API")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDevIpEx {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevIpEx.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevIpEx.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szDevName")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1819", Justification = "Required to match Java API")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDevName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevName.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szDevPwd")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1819", Justification = "Required to match Java API")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDevPwd {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevPwd.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevPwd.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szDevUser")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1819", Justification = "Required to match Java API")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDevUser {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevUser.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevUser.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("wDevPort")]
		public int WDevPort {
			get { return _members.InstanceFields.GetInt32Value ("wDevPort.I", this); }
			set { _members.InstanceFields.SetValue ("wDevPort.I", this, value); }
		}

		[global::Android.Runtime.RegisterAttribute ("wListenPort")]
		public int WListenPort {
			get { return _members.InstanceFields.GetInt32Value ("wListenPort.I", this); }
			set { _members.InstanceFields.SetValue ("wListenPort.I", this, value); }
		}

		/// <summary>
		/// This table is built once and shared by every instance. It resolves the Java class by
		/// name and serves the "name.signature" lookups of the accessors and the constructor.
		/// Renaming a Java field means changing the key string in both its getter and its setter.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_ENCODER_INFO", typeof (DEV_ENCODER_INFO));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes the Java.Lang.Object base do its JNI work against this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// binding stands for.
		/// </summary>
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
		/// This constructor is used when an existing Java object is wrapped. The transfer argument
		/// decides whether the peer takes over the incoming reference.
		/// </summary>
		protected DEV_ENCODER_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DEV_ENCODER_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object and activated this peer,
			// so returning early keeps the peer bound to that object.
			if (Handle != IntPtr.Zero)
				return;

			// The object is allocated for GetType() rather than a fixed class, so a managed
			// subclass gets its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must run before FinishCreateInstance, because the Java "()V" constructor
			// is invoked against this peer's Handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
