using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MAIL_CFG", DoNotGenerateAcw=true)]
	public class SDK_MAIL_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("sBccAddr")]
		public unsafe global::System.Collections.Generic.IList<byte> SBccAddr {
			get {
				// GetObjectValue returns a new local reference. TransferLocalRef gives ownership
				// of it to the JavaArray wrapper, so this getter does not delete it itself.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sBccAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a Java byte array held by a local
				// reference, which is needed only until SetValue has stored it in the field.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				// Deleting in finally releases the local reference whether SetValue succeeds or
				// throws. The Java field still holds the array afterwards, so the array stays
				// reachable.
				try { _members.InstanceFields.SetValue ("sBccAddr.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// Each byte-array property below follows the same get and set steps as SBccAddr. Only the
		/// field name in the key changes, and it must match the Java field name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("sCcAddr")]
		public unsafe global::System.Collections.Generic.IList<byte> SCcAddr {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sCcAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("sCcAddr.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[global::Android.Runtime.Register ("sDestAddr")]
		public unsafe global::System.Collections.Generic.IList<byte> SDestAddr {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sDestAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("sDestAddr.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[global::Android.Runtime.Register ("sMailIPAddr")]
		public unsafe global::System.Collections.Generic.IList<byte> SMailIPAddr {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sMailIPAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("sMailIPAddr.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[global::Android.Runtime.Register ("sSenderAddr")]
		public unsafe global::System.Collections.Generic.IList<byte> SSenderAddr {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sSenderAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("sSenderAddr.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[global::Android.Runtime.Register ("sSubject")]
		public unsafe global::System.Collections.Generic.IList<byte> SSubject {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sSubject.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("sSubject.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[global::Android.Runtime.Register ("sUserName")]
		public unsafe global::System.Collections.Generic.IList<byte> SUserName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sUserName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("sUserName.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[global::Android.Runtime.Register ("sUserPsw")]
		public unsafe global::System.Collections.Generic.IList<byte> SUserPsw {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sUserPsw.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("sUserPsw.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[global::Android.Runtime.Register ("wMailPort")]
		public int WMailPort {
			get {
				return _members.InstanceFields.GetInt32Value ("wMailPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wMailPort.I", this, value);
			}
		}
		/// <summary>
		/// Gives the JNI class handle of the Java class, taken from the same _members table the
		/// properties use.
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
			get {  return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. transfer tells the base whether to take
		/// over the given reference or leave it with the caller.
		/// </summary>
		protected SDK_MAIL_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MAIL_CFG", typeof (SDK_MAIL_CFG));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_MAIL_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound before this body runs means the Java object exists, so
			// returning here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
