/*
 * Managed peer over a Java object carrying an action code, a channel id, a NET_TIME timestamp and
 * a byte-array IP address. Each property is a live JNI field access through the shared _members
 * table, with nothing cached in C#. The object and array fields are passed as local references
 * that each accessor releases before returning. New Java instances come from the public
 * constructor, and existing ones are wrapped by the protected one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Maps to an existing Java class. DoNotGenerateAcw stops a Java wrapper from being generated.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_FRONTDISCONNET_INFO", DoNotGenerateAcw = true)]
	public class ALARM_FRONTDISCONNET_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class how to treat it.
		/// </summary>
		protected ALARM_FRONTDISCONNET_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// The name string must match the Register attribute, since it is used to resolve the Java
	/// class for all lookups.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_FRONTDISCONNET_INFO", typeof (ALARM_FRONTDISCONNET_INFO));



		[Register ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nAction.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stuTime")]
		public NET_TIME StuTime {
			get {
				// The descriptor names the field's Java class. Each read returns a managed peer
				// for the NET_TIME object currently stored in the field.
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				// TransferLocalRef hands the local reference to GetObject, so no reference is left
				// behind per read.
				return GetObject<NET_TIME> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				// A fresh local reference is made for the call and deleted in finally. The Java
				// field keeps its own reference to the stored NET_TIME.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szIpAddress")]
		public IList<byte> SzIpAddress {
			get {
				// [B is a Java byte[]. It is returned as an IList<byte>.
				const string __id = "szIpAddress.[B";
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szIpAddress.[B";
				// The list is marshalled to a Java byte array. Its local reference is released
				// whether or not SetValue throws.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe ALARM_FRONTDISCONNET_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

				// The handle is bound between the start and finish calls. Finishing before
				// SetHandle would leave the peer unlinked during construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
