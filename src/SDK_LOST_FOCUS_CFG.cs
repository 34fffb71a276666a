/*
 * Wraps a Java object whose fields hold an enable flag, an array of SDK_TSECT arrays and an
 * SDK_MSG_HANDLE object. No field value is kept on the managed side: every property get or set
 * crosses JNI to the Java field, which _members finds by name and type signature. Object and array
 * setters turn the managed value into a temporary local reference, store it, and release it in
 * finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_LOST_FOCUS_CFG", DoNotGenerateAcw=true)]
	public class SDK_LOST_FOCUS_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("bEnable")]
		public bool BEnable {
			get {
				// The key is the field name, a dot, then the JNI type signature, where Z means
				// boolean. If the Java field is renamed or retyped, this lookup fails at run time,
				// not at build time.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("stSect")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_TSECT[]> StSect {
			get {
				// The signature [[Lcom/company/NetSDK/SDK_TSECT; names a Java array of arrays,
				// exposed here as a list of managed SDK_TSECT arrays. TransferLocalRef hands the
				// local reference from GetObjectValue over to the wrapper.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.ToLocalJniHandle (value);
				// The local reference is deleted in finally, so a failing SetValue still does not
				// leak it; JNI limits how many local references a frame can hold.
				try { _members.InstanceFields.SetValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[global::Android.Runtime.Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE StruHandle {
			get {
				// GetObject may return an existing managed wrapper for the same Java object
				// instead of a new one, so two reads can give back the same instance.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The cast selects the Java.Lang.Object overload of ToLocalJniHandle, which yields
				// a local reference to the wrapper's Java object.
				var __v = JNIEnv.ToLocalJniHandle ((Java.Lang.Object) value);
				try { _members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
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
			get {  return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_LOST_FOCUS_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_LOST_FOCUS_CFG", typeof (SDK_LOST_FOCUS_CFG));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_LOST_FOCUS_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
