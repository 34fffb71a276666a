/*
 * Wraps a Java object implementing the post-login task callback so managed code can invoke it, and
 * exposes a path for Java to call a managed implementation. The constructor validates the handle,
 * then keeps a global reference to the object's class, which Invoke uses for its method lookup and
 * Dispose deletes. Invoke sends an int and a task object through a two-slot JValue buffer. A
 * lazily created, shared delegate targets n_Invoke, which converts the Java this and task handles
 * into managed peers without owning them and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register("com/company/NetSDK/CB_fPostLoginTask", DoNotGenerateAcw=true)]
	internal class ICB_fPostLoginTaskInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fPostLoginTask {
		IntPtr class_ref;

		/// <summary>
		/// Shared metadata for the Java interface. java_class_ref reads the interface's class
		/// handle from it for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fPostLoginTask", typeof (ICB_fPostLoginTaskInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Company.NetSDK.ICB_fPostLoginTask GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fPostLoginTask> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, so a handle of an unrelated class is
			// rejected with InvalidCastException before the wrapper is built.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fPostLoginTask"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only if one is held, then zeroes it so later calls do
			// nothing before the base disposal.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fPostLoginTaskInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class obtained here is a local reference tied to the current JNI frame. It is
			// replaced with a global reference for later Invoke calls and freed immediately.
			IntPtr __class_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (__class_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (__class_ref);
		}

		static Delegate cb_invoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_;
#pragma warning disable 0169
		static Delegate GetInvoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_Handler ()
		{
			// The delegate is created on first use and reused afterwards by every instance.
			if (cb_invoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_ == null)
				cb_invoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Invoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_);
			return cb_invoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_;
		}

		static void n_Invoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves both incoming handles owned by the Java caller; the peers only
			// borrow them.
			global::Com.Company.NetSDK.ICB_fPostLoginTask __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fPostLoginTask> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Company.NetSDK.NET_POST_LOGIN_TASK p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_POST_LOGIN_TASK> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_;
		public unsafe void Invoke (int p0, global::Com.Company.NetSDK.NET_POST_LOGIN_TASK p1)
		{
			// The descriptor (IL…;)V starts with I, so the first argument is an int, not a long as
			// in the other callbacks. The ID is resolved on class_ref once per instance.
			if (id_invoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_ == IntPtr.Zero)
				id_invoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_ = JNIEnv.GetMethodID (class_ref, "invoke", "(ILcom/company/NetSDK/NET_POST_LOGIN_TASK;)V");
			// Two slots on the stack, released when Invoke returns. Slot 0 holds the int and slot
			// 1 the task object, matching the descriptor.
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_invoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_, __args);
		}
	}
}
