/*
 * Gives managed code read and write access to the three fields of the Java class
 * NET_VTP_CALL_STATE_INFO: one int and two byte arrays. No value is cached on the managed side.
 * Each get or set goes through the static _members descriptor to the Java object's field, so every
 * repeated read crosses JNI again.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VTP_CALL_STATE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VTP_CALL_STATE_INFO", DoNotGenerateAcw=true)]
	public class NET_VTP_CALL_STATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VTP_CALL_STATE_INFO']/field[@name='emCallState']"
		[Register ("emCallState")]
		public int EmCallState {
			get {
				// The key "emCallState.I" pairs the Java field name with its JNI type, int; if
				// either stops matching the Java class, the lookup fails on first access.
				return _members.InstanceFields.GetInt32Value ("emCallState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCallState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VTP_CALL_STATE_INFO']/field[@name='szCallID']"
		[Register ("szCallID")]
		public IList<byte> SzCallID {
			get {
				// The [B signature marks a byte[] field; the returned local reference is wrapped
				// in a JavaArray<byte>, which owns it under TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCallID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte array from the list behind a new local reference, used only
				// for the store below.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCallID.[B", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference does not leak; the
					// field keeps its own reference, so the stored array is unaffected.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VTP_CALL_STATE_INFO']/field[@name='szNumber']"
		[Register ("szNumber")]
		public IList<byte> SzNumber {
			get {
				// Same read path as SzCallID, applied to the szNumber array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szNumber.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected NET_VTP_CALL_STATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}




		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_VTP_CALL_STATE_INFO", typeof (NET_VTP_CALL_STATE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_VTP_CALL_STATE_INFO']/constructor[@name='NET_VTP_CALL_STATE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_VTP_CALL_STATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java object for GetType(), binds its local reference to this peer,
				// then finishes the no-argument Java construction, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}
	}
}
