/*
 * Presents a second Java class to C# the same way: each property is a live view of one Java
 * instance field. Primitives are read and written directly, while the time object and the char
 * arrays pass as short-lived local JNI references. Nothing is cached in C#, so every get crosses
 * into Java and every set overwrites the Java field at once. The static _members table resolves
 * the field keys, and a constructor must bind a Java object before any property is used.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_RECORDSET_ACCESS_CTL_CARDREC", DoNotGenerateAcw=true)]
	public class NET_RECORDSET_ACCESS_CTL_CARDREC : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.RegisterAttribute ("bStatus")]
		public bool BStatus {
			get {
				// Z marks a Java boolean field; the value is read again from Java on every access.
				return _members.InstanceFields.GetBooleanValue ("bStatus.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bStatus.Z", this, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("nDoor")]
		public int NDoor {
			get {
				return _members.InstanceFields.GetInt32Value ("nDoor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDoor.I", this, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("nMethod")]
		public int NMethod {
			get {
				return _members.InstanceFields.GetInt32Value ("nMethod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMethod.I", this, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("nRecNo")]
		public int NRecNo {
			get {
				return _members.InstanceFields.GetInt32Value ("nRecNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRecNo.I", this, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// The wrapper takes ownership of the local reference returned by GetObjectValue; a
				// null field comes back as null despite the ! operator.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The local reference exists only for this call and is freed in finally, so
				// repeated sets do not fill the JNI local reference table.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute ("szCardNo")]
		public global::System.Collections.Generic.IList<char> SzCardNo {
			get {
				// Returns a list over the Java char array stored in the field; assigning a new
				// list through the setter replaces that array.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCardNo.[C", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var __v = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCardNo.[C", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute ("szPwd")]
		public global::System.Collections.Generic.IList<char> SzPwd {
			get {
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPwd.[C", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var __v = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPwd.[C", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		/// <summary>
		/// Handle of the Java class, the same for every instance.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer or the
		/// caller releases javaReference.
		/// </summary>
		protected NET_RECORDSET_ACCESS_CTL_CARDREC (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_RECORDSET_ACCESS_CTL_CARDREC () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != global::System.IntPtr.Zero)
				return;
			// Creates a Java object of the runtime type through the no-argument constructor ()V;
			// SetHandle must run before FinishCreateInstance so that the constructor call targets
			// this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Keyed by the Java class name; the field keys above resolve only if they match that
		/// class's field names and signatures.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_RECORDSET_ACCESS_CTL_CARDREC", typeof (NET_RECORDSET_ACCESS_CTL_CARDREC));
	}
}
