/*
 * Wraps a Java NET_IN_INIT_DEVICE_ACCESS object so managed code can read and write its fields
 * through JNI. Every property passes a "name.signature" string to the shared static _members
 * table, which finds that Java field and gets or sets it on this instance's handle. No value is
 * kept on the managed side, so each read or write goes into Java. The public constructor must
 * create the Java object before any accessor is used, because the accessors act on the handle it
 * sets.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_INIT_DEVICE_ACCESS", DoNotGenerateAcw=true)]
	public class NET_IN_INIT_DEVICE_ACCESS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("byNetAccess")]
		public sbyte ByNetAccess {
			// A Java byte is signed, so a stored 0xC8 reads back here as -56. The ".B" suffix is
			// the JNI signature for byte, and it must match the Java field or the field lookup
			// fails at runtime.
			get { return _members.InstanceFields.GetSByteValue ("byNetAccess.B", this); }
			set { _members.InstanceFields.SetValue ("byNetAccess.B", this, value); }
		}

		[global::Android.Runtime.Register ("byUpgradeCheck")]
		public sbyte ByUpgradeCheck {
			get { return _members.InstanceFields.GetSByteValue ("byUpgradeCheck.B", this); }
			set { _members.InstanceFields.SetValue ("byUpgradeCheck.B", this, value); }
		}

		[global::Android.Runtime.Register ("szMac")]
		public global::System.Collections.Generic.IList<byte> SzMac {
			// GetObjectValue returns a local reference to the Java byte[]. TransferLocalRef gives
			// that reference to the JavaArray<byte> wrapper, so the getter leaves nothing to
			// release.
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMac.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Turns value into a local reference to a Java byte[], stores it in the field, and
				// deletes the local reference in finally, even if SetValue throws. The field keeps
				// its own reference, so the delete does not clear it. Without the delete, each set
				// would leak one local reference.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szMac.[B", this, new global::Java.Interop.JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		[global::Android.Runtime.Register ("szPwd")]
		public global::System.Collections.Generic.IList<byte> SzPwd {
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPwd.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szPwd.[B", this, new global::Java.Interop.JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		[global::Android.Runtime.Register ("szUserName")]
		public global::System.Collections.Generic.IList<byte> SzUserName {
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szUserName.[B", this, new global::Java.Interop.JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// There is one table per class, shared by all instances. It binds the Java class name to
		/// this managed type and resolves the field and constructor IDs that every accessor uses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_INIT_DEVICE_ACCESS", typeof (NET_IN_INIT_DEVICE_ACCESS));

		internal static new global::System.IntPtr class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells the base whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		protected NET_IN_INIT_DEVICE_ACCESS (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_INIT_DEVICE_ACCESS () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so the constructor returns
			// early instead of creating a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The order is required. StartCreateInstance creates the Java instance for GetType(),
			// which may be a subclass. SetHandle binds this peer to it and takes its local
			// reference. FinishCreateInstance then completes the ()V construction on that handle.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
