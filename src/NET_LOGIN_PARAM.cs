/*
 * Wraps a Java NET_LOGIN_PARAM object that has three byte-array fields (szDVRIP, szUserName,
 * szPassword) and three int fields (emSpecCap, emTlsPolicy, wDVRPort). Every property reads or
 * writes its Java field through _members at the moment of access. Each byte-array setter builds a
 * temporary Java array, stores it in the field, and then frees the temporary reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable disable

namespace Com.Company.NetSDK
{
	/// <java-name>
	/// com/company/NetSDK/NET_LOGIN_PARAM
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_LOGIN_PARAM", DoNotGenerateAcw=true)]
	public class NET_LOGIN_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("emSpecCap")]
		public int EmSpecCap {
			get { return _members.InstanceFields.GetInt32Value ("emSpecCap.I", this); }
			set { _members.InstanceFields.SetValue ("emSpecCap.I", this, value); }
		}

		[global::Android.Runtime.Register ("emTlsPolicy")]
		public int EmTlsPolicy {
			get { return _members.InstanceFields.GetInt32Value ("emTlsPolicy.I", this); }
			set { _members.InstanceFields.SetValue ("emTlsPolicy.I", this, value); }
		}

		[global::Android.Runtime.Register ("szDVRIP")]
		public IList<byte> SzDVRIP {
			get {
				// GetObjectValue returns a local reference to the Java byte array. FromJniHandle
				// wraps it and takes ownership of that reference.
				var __v = _members.InstanceFields.GetObjectValue ("szDVRIP.[B", this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte array from value and returns a local reference to it.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDVRIP.[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally, so the reference is freed even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szPassword")]
		public IList<byte> SzPassword {
			get {
				// Same conversion as SzDVRIP: the bytes come back as a list, not as a decoded
				// string.
				var __v = _members.InstanceFields.GetObjectValue ("szPassword.[B", this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The field now points at the new array. Any array it held before is no longer
					// referenced by this field.
					_members.InstanceFields.SetValue ("szPassword.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szUserName")]
		public IList<byte> SzUserName {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szUserName.[B", this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Replaces the whole array in the Java field rather than writing into the old
					// one.
					_members.InstanceFields.SetValue ("szUserName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("wDVRPort")]
		public int WDVRPort {
			get { return _members.InstanceFields.GetInt32Value ("wDVRPort.I", this); }
			set { _members.InstanceFields.SetValue ("wDVRPort.I", this, value); }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_LOGIN_PARAM ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only if the base call has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction through the ()V constructor once this wrapper holds the
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_LOGIN_PARAM", typeof (NET_LOGIN_PARAM));

		internal static new IntPtr class_ref {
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
			// Managed type paired with ThresholdClass for the subclass check.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NET_LOGIN_PARAM object. The transfer argument says whether this
		/// wrapper owns the reference.
		/// </summary>
		protected NET_LOGIN_PARAM (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
