/*
 * Exposes five fields of a Java object as C# properties: three int values and two byte arrays.
 * Each is read or written over JNI at the moment the property is used. Nothing is cached on the
 * managed side, so a value set from C# is seen by any Java code holding the same object. Field
 * lookups and the Java class handle come from the static _members table, which all instances
 * share.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_PWD_SPECI", DoNotGenerateAcw=true)]
	public class NET_OUT_PWD_SPECI : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		[global::Android.Runtime.Register ("nCombine")]
		public int NCombine {
			get {
				// The int properties store any value they are given, and no relation between them
				// is enforced here.
				return _members.InstanceFields.GetInt32Value ("nCombine.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCombine.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nMaxPwdLen")]
		public int NMaxPwdLen {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxPwdLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxPwdLen.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nMinPwdLen")]
		public int NMinPwdLen {
			get {
				return _members.InstanceFields.GetInt32Value ("nMinPwdLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMinPwdLen.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("szCharList")]
		public global::System.Collections.Generic.IList<byte> SzCharList {
			get {
				// Returns a wrapper for the Java byte[] now in the field; FromJniHandle takes
				// ownership of the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCharList.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a Java byte array behind a local reference that exists only for
				// this store. The finally block deletes it whether or not SetValue throws, while
				// the field keeps its own reference.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCharList.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szType")]
		public global::System.Collections.Generic.IList<byte> SzType {
			get {
				// Same pattern as SzCharList, against the field szType with the JNI signature
				// "[B".
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szType.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szType.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by all instances; its class string must match the Register attribute so that
		/// field IDs resolve against the right Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_PWD_SPECI", typeof (global::Com.Company.NetSDK.NET_OUT_PWD_SPECI));

		internal static new global::System.IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_PWD_SPECI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_PWD_SPECI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;

			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order,
			// because the handle has to be attached before the Java constructor is completed on
			// this peer.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
