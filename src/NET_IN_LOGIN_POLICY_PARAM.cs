/*
 * Wraps a Java NET_IN_LOGIN_POLICY_PARAM object with five int fields and three String fields, each
 * read and written directly on the Java object through the shared _members table. String
 * properties convert between .NET strings and java.lang.String on every access, so each read gives
 * a new managed string. The no-argument constructor creates the Java object and binds its handle,
 * and only then can the accessors work. Nothing is buffered on the managed side, so setting a
 * property changes the Java field at once.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_LOGIN_POLICY_PARAM", DoNotGenerateAcw=true)]
	public class NET_IN_LOGIN_POLICY_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("emSpecCap")]
		public int EmSpecCap {
			get { return _members.InstanceFields.GetInt32Value ("emSpecCap.I", this); }
			set { _members.InstanceFields.SetValue ("emSpecCap.I", this, value); }
		}

		[global::Android.Runtime.Register ("nDevicePort")]
		public int NDevicePort {
			// The ".I" signature reads a 32-bit Java int straight into a C# int, so port numbers
			// and flags keep their exact values.
			get { return _members.InstanceFields.GetInt32Value ("nDevicePort.I", this); }
			set { _members.InstanceFields.SetValue ("nDevicePort.I", this, value); }
		}

		[global::Android.Runtime.Register ("nLoginPolicyFlag")]
		public int NLoginPolicyFlag {
			get { return _members.InstanceFields.GetInt32Value ("nLoginPolicyFlag.I", this); }
			set { _members.InstanceFields.SetValue ("nLoginPolicyFlag.I", this, value); }
		}

		[global::Android.Runtime.Register ("nPlayBackPolicyFlag")]
		public int NPlayBackPolicyFlag {
			get { return _members.InstanceFields.GetInt32Value ("nPlayBackPolicyFlag.I", this); }
			set { _members.InstanceFields.SetValue ("nPlayBackPolicyFlag.I", this, value); }
		}

		[global::Android.Runtime.Register ("nPlayPolicyFlag")]
		public int NPlayPolicyFlag {
			get { return _members.InstanceFields.GetInt32Value ("nPlayPolicyFlag.I", this); }
			set { _members.InstanceFields.SetValue ("nPlayPolicyFlag.I", this, value); }
		}

		[global::Android.Runtime.Register ("szDeviceIp")]
		public string SzDeviceIp {
			// GetObjectValue returns a local reference to the java.lang.String. With
			// TransferLocalRef, JNIEnv.GetString converts it to a .NET string and takes over that
			// reference, so the getter leaks nothing.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szDeviceIp.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString creates a java.lang.String local reference from value. SetValue stores
				// it in the field, and finally deletes the local reference even if the store
				// throws. The field keeps its own reference, so the stored string stays set.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("szDeviceIp.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[global::Android.Runtime.Register ("szPassword")]
		public string SzPassword {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szPassword.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// This follows the same path as SzDeviceIp: a new Java string is stored and its
				// local reference is freed at once.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("szPassword.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[global::Android.Runtime.Register ("szUserName")]
		public string SzUserName {
			// Each read converts again, so two reads return separate .NET string objects with
			// equal contents.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szUserName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("szUserName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// Static and shared by every instance. It maps the Java class name to this type and caches
		/// the field lookups for all eight properties.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_LOGIN_POLICY_PARAM", typeof (NET_IN_LOGIN_POLICY_PARAM));

		/// <summary>
		/// Returns the Java class handle from _members. The new keyword hides the base's class_ref.
		/// </summary>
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
		/// Adopts an existing Java object. transfer controls who owns javaReference.
		/// </summary>
		protected NET_IN_LOGIN_POLICY_PARAM (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_LOGIN_POLICY_PARAM () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so construction stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java instance for this runtime type, and SetHandle
			// binds it and takes the local reference. FinishCreateInstance completes ()V
			// construction, so reordering these calls would break creation.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
