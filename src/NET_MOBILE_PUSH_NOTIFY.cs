/*
 * Wraps a Java object holding push-notification settings: a flag, integer fields, byte-array
 * fields, two nested server-info objects and an array of subscription entries. No property caches
 * anything on the managed side. Each get or set reads or writes the Java field directly through
 * `_members.InstanceFields`, keyed by the field name and its JNI type signature, so every access
 * crosses JNI. Object and array setters convert the managed value to a temporary local JNI
 * reference, store it, and delete that reference in a finally block. The only public constructor
 * takes the subscription maximum and passes it to the Java "(I)V" constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Maps this managed type onto an existing Java class. DoNotGenerateAcw means no Java-side
	/// wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MOBILE_PUSH_NOTIFY", DoNotGenerateAcw=true)]
	public class NET_MOBILE_PUSH_NOTIFY : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("bUserEx")]
		public bool BUserEx {
			get {
				return _members.InstanceFields.GetBooleanValue ("bUserEx.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bUserEx.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("emServerType")]
		public int EmServerType {
			get {
				return _members.InstanceFields.GetInt32Value ("emServerType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emServerType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nAuthServerPort")]
		public int NAuthServerPort {
			get {
				return _members.InstanceFields.GetInt32Value ("nAuthServerPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAuthServerPort.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nPeriodOfValidity")]
		public int NPeriodOfValidity {
			get {
				return _members.InstanceFields.GetInt32Value ("nPeriodOfValidity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPeriodOfValidity.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nPushServerPort")]
		public int NPushServerPort {
			get {
				return _members.InstanceFields.GetInt32Value ("nPushServerPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPushServerPort.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nSubScribeMax")]
		public int NSubScribeMax {
			get {
				return _members.InstanceFields.GetInt32Value ("nSubScribeMax.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSubScribeMax.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nSubScribeNum")]
		public int NSubScribeNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nSubScribeNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSubScribeNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("pstuSubscribes")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SUBSCRIBE_INFO> PstuSubscribes {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pstuSubscribes.[Lcom/company/NetSDK/NET_SUBSCRIBE_INFO;", this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SUBSCRIBE_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java array from the managed list as a temporary local reference, and
				// stores it in the field. The finally block deletes that local reference even if
				// SetValue throws. Without the delete, repeated sets would pile up local
				// references in the current JNI frame.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SUBSCRIBE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuSubscribes.[Lcom/company/NetSDK/NET_SUBSCRIBE_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("stuPushRedirectServer")]
		public global::Com.Company.NetSDK.NET_PUSH_SERVER_INFO StuPushRedirectServer {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuPushRedirectServer.Lcom/company/NetSDK/NET_PUSH_SERVER_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PUSH_SERVER_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle makes a local reference to the value's Java object. The
				// finally block deletes only that temporary reference, and the field keeps its own
				// reference to the object.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPushRedirectServer.Lcom/company/NetSDK/NET_PUSH_SERVER_INFO;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("stuPushServerMain")]
		public global::Com.Company.NetSDK.NET_PUSH_SERVER_INFO StuPushServerMain {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuPushServerMain.Lcom/company/NetSDK/NET_PUSH_SERVER_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PUSH_SERVER_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPushServerMain.Lcom/company/NetSDK/NET_PUSH_SERVER_INFO;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szAuthServerAddr")]
		public global::System.Collections.Generic.IList<byte> SzAuthServerAddr {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szAuthServerAddr.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAuthServerAddr.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szCertificate")]
		public global::System.Collections.Generic.IList<byte> SzCertificate {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szCertificate.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCertificate.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szDevID")]
		public global::System.Collections.Generic.IList<byte> SzDevID {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szDevID.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevID.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szDevName")]
		public global::System.Collections.Generic.IList<byte> SzDevName {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szDevName.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		[global::Android.Runtime.Register ("szPassword")]
		public global::System.Collections.Generic.IList<byte> SzPassword {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szPassword.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPassword.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szPushServerAddr")]
		public global::System.Collections.Generic.IList<byte> SzPushServerAddr {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szPushServerAddr.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPushServerAddr.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szRegisterID")]
		public global::System.Collections.Generic.IList<byte> SzRegisterID {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szRegisterID.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRegisterID.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szSecretKey")]
		public global::System.Collections.Generic.IList<byte> SzSecretKey {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szSecretKey.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSecretKey.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szUser")]
		public global::System.Collections.Generic.IList<byte> SzUser {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szUser.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUser.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szUserEx")]
		public global::System.Collections.Generic.IList<byte> SzUserEx {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szUserEx.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserEx.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		/// <summary>
		/// JNI class handle taken from the cached `_members` lookup.
		/// </summary>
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. `transfer` decides whether this object owns, and later
		/// releases, that handle.
		/// </summary>
		protected NET_MOBILE_PUSH_NOTIFY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(I)V", "")]
		public unsafe NET_MOBILE_PUSH_NOTIFY (int nSubScribeMax) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer is stack memory and is valid only during this call.
			// StartCreateInstance and FinishCreateInstance both get the same pointer, so both see
			// the value 4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nSubScribeMax);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// Adopts the new object's local reference between the create-and-finish steps.
			// FinishCreateInstance needs this object to already have its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
		/// <summary>
		/// Lookup table keyed by the Java class name. Every field key and constructor signature
		/// above is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/company/NetSDK/NET_MOBILE_PUSH_NOTIFY", typeof (NET_MOBILE_PUSH_NOTIFY));
	}
}
