/*
 * Exposes a Java object's fields to C# as properties, read and written through JNI on each access
 * by way of the static _members. Fields are of three kinds: signed bytes (code B), arrays of
 * objects or bytes, and two single nested objects. The single-object properties use the general
 * object wrapping and conversion helpers, while the array properties use JavaArray. Every setter
 * frees its temporary local reference in a finally block. Construct it with the public
 * constructor, or wrap an existing Java object with the protected one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so no Java wrapper is generated
	/// for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_CHANNEL_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_CHANNEL_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by all instances; maps the Java class name to this managed type for every field
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_CHANNEL_CFG", typeof (SDKDEV_CHANNEL_CFG));

		[Register ("bMode")]
		public sbyte BMode {
			// A Java byte, so values range from -128 to 127, and 255 written as a byte reads back
			// as -1.
			get { return _members.InstanceFields.GetSByteValue ("bMode.B", this); }
			set { _members.InstanceFields.SetValue ("bMode.B", this, value); }
		}

		[Register ("bNoise")]
		public sbyte BNoise {
			get { return _members.InstanceFields.GetSByteValue ("bNoise.B", this); }
			set { _members.InstanceFields.SetValue ("bNoise.B", this, value); }
		}

		[Register ("bVolume")]
		public sbyte BVolume {
			get { return _members.InstanceFields.GetSByteValue ("bVolume.B", this); }
			set { _members.InstanceFields.SetValue ("bVolume.B", this, value); }
		}

		[Register ("bVolumeEnable")]
		public sbyte BVolumeEnable {
			get { return _members.InstanceFields.GetSByteValue ("bVolumeEnable.B", this); }
			set { _members.InstanceFields.SetValue ("bVolumeEnable.B", this, value); }
		}

		[Register ("byBlindEnable")]
		public sbyte ByBlindEnable {
			get { return _members.InstanceFields.GetSByteValue ("byBlindEnable.B", this); }
			set { _members.InstanceFields.SetValue ("byBlindEnable.B", this, value); }
		}

		[Register ("byBlindMask")]
		public sbyte ByBlindMask {
			get { return _members.InstanceFields.GetSByteValue ("byBlindMask.B", this); }
			set { _members.InstanceFields.SetValue ("byBlindMask.B", this, value); }
		}

		/// <summary>
		/// The descriptor [L...; means a one-dimensional array of SDK_VIDEOENC_OPT, unlike the
		/// two-dimensional array used in the GPRS configuration.
		/// </summary>
		[Register ("stAssiVideoEncOpt")]
		public IList<global::Com.Company.NetSDK.SDK_VIDEOENC_OPT> StAssiVideoEncOpt {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stAssiVideoEncOpt.[Lcom/company/NetSDK/SDK_VIDEOENC_OPT;", this);
				// The returned list takes ownership of the local reference through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_VIDEOENC_OPT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<global::Com.Company.NetSDK.SDK_VIDEOENC_OPT>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stAssiVideoEncOpt.[Lcom/company/NetSDK/SDK_VIDEOENC_OPT;", this, new JniObjectReference (__v));
				} finally {
				// Freed even if SetValue throws, so the local reference table does not grow with
				// each set.
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("stBlindCover")]
		public IList<global::Com.Company.NetSDK.SDK_ENCODE_WIDGET> StBlindCover {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stBlindCover.[Lcom/company/NetSDK/SDK_ENCODE_WIDGET;", this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_ENCODE_WIDGET>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<global::Com.Company.NetSDK.SDK_ENCODE_WIDGET>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stBlindCover.[Lcom/company/NetSDK/SDK_ENCODE_WIDGET;", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// A single nested object rather than an array, so the descriptor has no leading [.
		/// </summary>
		[Register ("stChannelOSD")]
		public global::Com.Company.NetSDK.SDK_ENCODE_WIDGET StChannelOSD {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stChannelOSD.Lcom/company/NetSDK/SDK_ENCODE_WIDGET;", this);
				// GetObject wraps the Java reference in a SDK_ENCODE_WIDGET peer and takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_ENCODE_WIDGET> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to the Java object behind value for storing in the field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stChannelOSD.Lcom/company/NetSDK/SDK_ENCODE_WIDGET;", this, new JniObjectReference (__v));
				} finally {
				// Only the temporary local reference is freed; the field keeps its own reference
				// to the object.
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("stColorCfg")]
		public IList<global::Com.Company.NetSDK.SDK_COLOR_CFG> StColorCfg {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stColorCfg.[Lcom/company/NetSDK/SDK_COLOR_CFG;", this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_COLOR_CFG>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<global::Com.Company.NetSDK.SDK_COLOR_CFG>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stColorCfg.[Lcom/company/NetSDK/SDK_COLOR_CFG;", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("stMainVideoEncOpt")]
		public IList<global::Com.Company.NetSDK.SDK_VIDEOENC_OPT> StMainVideoEncOpt {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stMainVideoEncOpt.[Lcom/company/NetSDK/SDK_VIDEOENC_OPT;", this);
				// Read on each call; the main and assistant encoding options are separate fields
				// that share one element type.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_VIDEOENC_OPT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<global::Com.Company.NetSDK.SDK_VIDEOENC_OPT>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stMainVideoEncOpt.[Lcom/company/NetSDK/SDK_VIDEOENC_OPT;", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("stTimeOSD")]
		public global::Com.Company.NetSDK.SDK_ENCODE_WIDGET StTimeOSD {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stTimeOSD.Lcom/company/NetSDK/SDK_ENCODE_WIDGET;", this);
				// Same read path as StChannelOSD, but for the field named stTimeOSD.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_ENCODE_WIDGET> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stTimeOSD.Lcom/company/NetSDK/SDK_ENCODE_WIDGET;", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("szChannelName")]
		public IList<byte> SzChannelName {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szChannelName.[B", this);
				// Raw bytes; any text encoding or terminator is left to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szChannelName.[B", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class this binding represents.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid changes in generated code.")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared peer members to the base class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's own Java class handle to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this binding's managed type to the base class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists instead of creating a new one.
		/// </summary>
		protected SDKDEV_CHANNEL_CFG (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_CHANNEL_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means base construction already attached a Java object, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, so a managed subclass keeps its
				// own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new handle before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor to finish creating the object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
