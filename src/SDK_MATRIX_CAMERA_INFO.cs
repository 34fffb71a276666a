/*
 * Wraps a Java object with boolean, int, object and byte-array fields, reading and writing each
 * field through the static _members table one JNI call at a time. No value is cached, so a later
 * read returns whatever the Java field holds then, including changes made from Java code. There
 * are two public constructors: one runs the Java no-argument constructor, and the other passes a
 * single int to the Java (I)V constructor. The protected handle constructor instead wraps an
 * existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MATRIX_CAMERA_INFO", DoNotGenerateAcw=true)]
	public class SDK_MATRIX_CAMERA_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("bRemoteDevice")]
		public bool BRemoteDevice {
			get {
				// bRemoteDevice.Z reads a Java boolean. Nothing here ties it to StuRemoteDevice,
				// so keeping the two consistent is up to the caller.
				return _members.InstanceFields.GetBooleanValue ("bRemoteDevice.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRemoteDevice.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("emChannelType")]
		public int EmChannelType {
			get {
				// emChannelType and emStreamType are plain ints on the managed side. No check
				// limits them to a set of values, so any int is stored as given.
				return _members.InstanceFields.GetInt32Value ("emChannelType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emChannelType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emStreamType")]
		public int EmStreamType {
			get {
				return _members.InstanceFields.GetInt32Value ("emStreamType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emStreamType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nUniqueChannel")]
		public int NUniqueChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nUniqueChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUniqueChannel.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuRemoteDevice")]
		public global::Com.Company.NetSDK.SDK_REMOTE_DEVICE StuRemoteDevice {
			get {
				// A Java null field yields a zero handle, and GetObject then returns null instead
				// of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_REMOTE_DEVICE> (_members.InstanceFields.GetObjectValue ("stuRemoteDevice.Lcom/company/NetSDK/SDK_REMOTE_DEVICE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle ((Java.Lang.Object) value);
				try { _members.InstanceFields.SetValue ("stuRemoteDevice.Lcom/company/NetSDK/SDK_REMOTE_DEVICE;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[global::Android.Runtime.Register ("szControlID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzControlID {
			get {
				// szControlID, szDevID and szName share one byte-array pattern: each get wraps the
				// current Java array, and each set stores a newly built one.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szControlID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szControlID.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[global::Android.Runtime.Register ("szDevID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDevID {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szDevID.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[global::Android.Runtime.Register ("szName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {  return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one, so no Java constructor runs on
		/// this path.
		/// </summary>
		protected SDK_MATRIX_CAMERA_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MATRIX_CAMERA_INFO", typeof (SDK_MATRIX_CAMERA_INFO));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_MATRIX_CAMERA_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// This overload matches the Java constructor that takes one int. nMaxVideoInputCount is
		/// passed straight through and is not checked here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe SDK_MATRIX_CAMERA_INFO (int nMaxVideoInputCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			// stackalloc needs the unsafe context that the constructor declares. The single slot
			// holds nMaxVideoInputCount and stays valid until the constructor returns, which
			// covers both JNI calls below.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxVideoInputCount);
			// StartCreateInstance chooses the Java constructor by the (I)V signature, so __id must
			// agree with the number and types of values in __args.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance receives the same signature and arguments as the start call, so
			// both steps act on the same constructor choice.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
