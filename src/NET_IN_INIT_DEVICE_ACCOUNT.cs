/*
 * Wraps a Java NET_IN_INIT_DEVICE_ACCOUNT object and exposes its two byte fields and five
 * byte-array fields as properties that read and write the Java object directly. Each accessor uses
 * the shared _members table to resolve the field from its "name.signature" string and then acts on
 * this instance's handle. The no-argument constructor creates the Java object and binds it to this
 * peer, so it runs before any accessor. The protected constructor instead adopts a Java object
 * that already exists. In both cases every field access crosses JNI, and no managed copy of the
 * values is held.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT", DoNotGenerateAcw=true)]
	public class NET_IN_INIT_DEVICE_ACCOUNT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Marked obsolete with the message "deprecated", so any use is flagged, but it still reads
		/// and writes the live Java field like the other properties.
		/// </summary>
		[global::Android.Runtime.Register ("byInitStatus")]
		[System.Obsolete ("deprecated")]
		public sbyte ByInitStatus {
			get { return _members.InstanceFields.GetSByteValue ("byInitStatus.B", this); }
			set { _members.InstanceFields.SetValue ("byInitStatus.B", this, value); }
		}

		[global::Android.Runtime.Register ("byPwdResetWay")]
		public sbyte ByPwdResetWay {
			// Java bytes are signed: a stored 0xFF comes back as -1, and setting -1 stores 0xFF.
			// The ".B" signature must match the Java field's declared type.
			get { return _members.InstanceFields.GetSByteValue ("byPwdResetWay.B", this); }
			set { _members.InstanceFields.SetValue ("byPwdResetWay.B", this, value); }
		}

		[global::Android.Runtime.Register ("szCellPhone")]
		public global::System.Collections.Generic.IList<byte> SzCellPhone {
			// TransferLocalRef hands the local reference returned by GetObjectValue to the
			// JavaArray<byte> wrapper. That wrapper is what gets cast to IList<byte> and returned.
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCellPhone.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference to the new Java byte[] is only needed until SetValue stores
				// it. The finally block deletes it whether or not the store throws, and the field
				// keeps its own reference to the array.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szCellPhone.[B", this, new global::Java.Interop.JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		[global::Android.Runtime.Register ("szMac")]
		public global::System.Collections.Generic.IList<byte> SzMac {
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMac.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szMac.[B", this, new global::Java.Interop.JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		[global::Android.Runtime.Register ("szMail")]
		public global::System.Collections.Generic.IList<byte> SzMail {
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMail.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szMail.[B", this, new global::Java.Interop.JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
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
		/// Static and shared by all instances. Its Java class name has to match the Register
		/// attribute on the class, because both identify the same Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT", typeof (NET_IN_INIT_DEVICE_ACCOUNT));

		/// <summary>
		/// Resolves the Java class handle through _members. The new keyword hides the base class's
		/// class_ref for code that names this type.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's member table instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the Java class and
			// managed type they report to the base always agree with what the accessors use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists. transfer decides whether this peer owns
		/// javaReference or only borrows it.
		/// </summary>
		protected NET_IN_INIT_DEVICE_ACCOUNT (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_INIT_DEVICE_ACCOUNT () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base constructor left a handle, because a Java object then
			// already backs this peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java instance for the runtime type. SetHandle must run
			// before FinishCreateInstance, which completes the ()V constructor call on that
			// handle.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
