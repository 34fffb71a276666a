/*
 * Binds a Java record for one entry in a list of active users: two ints, a nested CFG_NET_TIME
 * object and four raw byte arrays. Each property is a pass-through to the matching Java instance
 * field over JNI, via the static _members, with no state held in managed memory. Setters for the
 * nested object and the arrays create a local reference, assign it to the field and release it in
 * a finally block. CFG_ACTIVEALLUSER_INFO surfaces instances of this class as the elements of its
 * array.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <java-name>
	/// CFG_ACTIVEUSER_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ACTIVEUSER_INFO", DoNotGenerateAcw=true)]
	public class CFG_ACTIVEUSER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <java-name>
		/// nGroupLevel
		/// </java-name>
		[Register ("nGroupLevel")]
		public int NGroupLevel {
			get {
				// The ".I" signature marks a 32-bit Java int. Values are passed through as given,
				// and no range is enforced here.
				return _members.InstanceFields.GetInt32Value ("nGroupLevel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGroupLevel.I", this, value);
			}
		}

		/// <java-name>
		/// nUserID
		/// </java-name>
		[Register ("nUserID")]
		public int NUserID {
			get {
				return _members.InstanceFields.GetInt32Value ("nUserID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUserID.I", this, value);
			}
		}

		/// <java-name>
		/// stuLoginTime
		/// </java-name>
		[Register ("stuLoginTime")]
		public global::Com.Company.NetSDK.CFG_NET_TIME StuLoginTime {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef lets GetObject
				// take it over and return the managed CFG_NET_TIME wrapper for the nested time
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_NET_TIME> (_members.InstanceFields.GetObjectValue ("stuLoginTime.Lcom/company/NetSDK/CFG_NET_TIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed wrapper is converted to a raw local handle so JNI can assign it to
				// the object field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuLoginTime.Lcom/company/NetSDK/CFG_NET_TIME;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// After SetValue the Java field keeps its own reference, so the temporary
					// local reference is deleted here, even if the assignment throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// szClientAddr
		/// </java-name>
		[Register ("szClientAddr")]
		public global::System.Collections.Generic.IList<byte> SzClientAddr {
			get {
				// The bytes are returned exactly as stored in Java, without conversion to a
				// string. The same holds for the other three byte array properties below.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szClientAddr.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning a list first builds a Java byte array handle from it, and that handle
				// is what gets stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szClientAddr.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// szClientType
		/// </java-name>
		[Register ("szClientType")]
		public global::System.Collections.Generic.IList<byte> SzClientType {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szClientType.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szClientType.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// szGroupName
		/// </java-name>
		[Register ("szGroupName")]
		public global::System.Collections.Generic.IList<byte> SzGroupName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szGroupName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szGroupName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// szUser
		/// </java-name>
		[Register ("szUser")]
		public global::System.Collections.Generic.IList<byte> SzUser {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUser.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUser.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the JNI class handle of the bound Java type, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These overrides let the base Java.Lang.Object tell whether the current object is this
		/// exact bound type or a managed subclass of it.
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
		/// This is the wrapping constructor used by the runtime, for example when
		/// CFG_ACTIVEALLUSER_INFO materialises array elements from existing Java objects.
		/// </summary>
		protected CFG_ACTIVEUSER_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// CFG_ACTIVEUSER_INFO
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe CFG_ACTIVEUSER_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Start allocates the Java object for the actual runtime type, SetHandle binds it to
			// this instance, and Finish then runs the Java no-argument constructor.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This is the per-type member table through which every field accessor here performs its
		/// JNI lookup. It is keyed by the Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_ACTIVEUSER_INFO", typeof (CFG_ACTIVEUSER_INFO));
	}
}
