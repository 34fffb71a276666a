/*
 * Carries a server configuration over JNI: mode, enable flag, keep-alive period, device number and
 * port. Byte arrays hold the alias, domain names, server address, server type, user name and user
 * password. Every property maps to one Java field and reads or writes it live, so the Java object
 * is the only store. Text values travel as byte arrays, not strings, so callers encode and decode
 * the bytes themselves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	/// <summary>
	/// This class represents ddns or phone server information.It corresponds to the native structure NET_DDNS_SERVER_CFG.<br />
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_DDNS_SERVER_CFG", DoNotGenerateAcw=true)]
	public class SDK_DDNS_SERVER_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// <para>Mode. 0:M attachment mode, 1:ddns mode </para>
		/// </summary>
		[Register ("ByMode")]
		public sbyte ByMode {
			get {
				// This field name starts with a capital B, unlike its siblings. The key must match
				// the Java field exactly, or the field lookup fails.
				return _members.InstanceFields.GetSByteValue ("ByMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("ByMode.B", this, value);
			}
		}

		/// <summary>
		/// <para>Enable or not. 0:not. 1:yes </para>
		/// </summary>
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Z is the JNI boolean signature, so the Java field is a true boolean, and the
				// documented 0 and 1 map to false and true.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Keep alive period. Unit: second. </para>
		/// </summary>
		[Register ("dwAlivePeriod")]
		public int DwAlivePeriod {
			get {
				// The period is held in seconds in a signed Java int, so the largest period that
				// fits is 2147483647 seconds.
				return _members.InstanceFields.GetInt32Value ("dwAlivePeriod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwAlivePeriod.I", this, value);
			}
		}

		/// <summary>
		/// <para>Device No. </para>
		/// </summary>
		[Register ("dwId")]
		public int DwId {
			// The device number is a signed 32-bit int, so ordinary IDs avoid the wrap that the
			// byte fields show above 127.
			get {
				return _members.InstanceFields.GetInt32Value ("dwId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwId.I", this, value);
			}
		}

		/// <summary>
		/// <para>Server port. </para>
		/// </summary>
		[Register ("dwServerPort")]
		public int DwServerPort {
			get {
				// A Java int is signed 32-bit, so any port number from 0 to 65535 fits without the
				// sign issue the byte fields have.
				return _members.InstanceFields.GetInt32Value ("dwServerPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwServerPort.I", this, value);
			}
		}

		/// <summary>
		/// <para>Alias. </para>
		/// </summary>
		[Register ("szAlias")]
		public global::System.Collections.Generic.IList<byte> SzAlias {
			get {
				// Each byte-array getter returns a wrapper over the Java array found at call time,
				// and that wrapper owns the local reference it was given.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAlias.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting replaces the field's reference with the array for value, and the
				// previously referenced array is left unchanged.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAlias.[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference on both success and
					// failure. The reference stored in the field is unaffected.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Default domian name </para>
		/// </summary>
		[Register ("szDefaultDomainName")]
		public global::System.Collections.Generic.IList<byte> SzDefaultDomainName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDefaultDomainName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDefaultDomainName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Domain name. </para>
		/// </summary>
		[Register ("szDomainName")]
		public global::System.Collections.Generic.IList<byte> SzDomainName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDomainName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDomainName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Server ip. </para>
		/// </summary>
		[Register ("szServerIp")]
		public global::System.Collections.Generic.IList<byte> SzServerIp {
			get {
				// The server address bytes come back exactly as the Java side holds them, and
				// nothing here parses or checks them.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szServerIp.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szServerIp.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Type of server. </para>
		/// </summary>
		[Register ("szServerType")]
		public global::System.Collections.Generic.IList<byte> SzServerType {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szServerType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szServerType.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>User name of server </para>
		/// </summary>
		[Register ("szUserName")]
		public global::System.Collections.Generic.IList<byte> SzUserName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>User password of server. </para>
		/// </summary>
		[Register ("szUserPsw")]
		public global::System.Collections.Generic.IList<byte> SzUserPsw {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserPsw.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserPsw.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// This is resolved from the same cached peer type as ThresholdClass, so both give
				// the same class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Exposing the static cache lets the base class reuse its field and method lookups
				// instead of resolving them again.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is SDK_DDNS_SERVER_CFG
			// itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is protected, so raw handles are wrapped by the runtime and subclasses
		/// rather than by ordinary callers.
		/// </summary>
		protected SDK_DDNS_SERVER_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_DDNS_SERVER_CFG", typeof (SDK_DDNS_SERVER_CFG));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DDNS_SERVER_CFG']/constructor[@name='SDK_DDNS_SERVER_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_DDNS_SERVER_CFG ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipping when Handle is set avoids building a second Java object for a peer that is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference from
			// StartCreateInstance, so it is not deleted here.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
