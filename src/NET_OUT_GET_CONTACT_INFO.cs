/*
 * Exposes two byte-array fields of a Java object, SzMail and SzPhoneNumber, as C# lists read and
 * written over JNI with the "[B" signature. Both properties follow one pattern: the getter wraps
 * the Java array fetched at call time, and the setter builds a new Java array from the managed
 * list and stores it in the field. The constructor creates the Java instance and attaches it as
 * the handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_CONTACT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_CONTACT_INFO", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_CONTACT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_CONTACT_INFO']/field[@name='szMail']"
		[Register ("szMail")]
		public IList<byte> SzMail {
			get {
				// The returned wrapper takes ownership of the local reference, so no cleanup is
				// needed here, and each call yields a new wrapper.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMail.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new byte[] has exactly the list's length; no padding, terminator or maximum
				// size is applied here before the array replaces the field.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue ("szMail.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees only the temporary local reference, on success or failure; the stored
					// array stays reachable from the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_CONTACT_INFO']/field[@name='szPhoneNumber']"
		[Register ("szPhoneNumber")]
		public IList<byte> SzPhoneNumber {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPhoneNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue ("szPhoneNumber.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
		/// Used when an existing Java object must be wrapped instead of created; transfer decides
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected NET_OUT_GET_CONTACT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_CONTACT_INFO", typeof (NET_OUT_GET_CONTACT_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_CONTACT_INFO']/constructor[@name='NET_OUT_GET_CONTACT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_CONTACT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" signature selects the Java no-argument constructor, and GetType() passes
			// the actual managed type, derived ones included.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
