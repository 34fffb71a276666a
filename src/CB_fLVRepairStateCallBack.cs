/*
 * Wraps a Java object implementing CB_fLVRepairStateCallBack so managed code can call its
 * invoke(long, NET_LV_STATE), and turns calls coming from Java into
 * ICB_fLVRepairStateCallBack.Invoke. Each instance holds a global reference to its object's
 * concrete class from construction until Dispose. Both directions of call use the same method
 * descriptor. Unlike the callbacks that pass a string, the second argument is already a
 * Java-backed object, so neither direction creates or frees an extra JNI reference.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fLVRepairStateCallBack']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fLVRepairStateCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fLVRepairStateCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fLVRepairStateCallBack {
		/// <summary>
		/// Shared across instances; it binds the Java interface name to this managed type for peer
		/// lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fLVRepairStateCallBack", typeof (ICB_fLVRepairStateCallBackInvoker));

		static nint java_class_ref {
			get {
				// Interface class handle, read in this type only by Validate to test incoming
				// objects.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		/// <summary>
		/// Wraps an existing handle; the transfer value decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		public static global::Com.Company.NetSDK.ICB_fLVRepairStateCallBack GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fLVRepairStateCallBack> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// Fails fast with InvalidCastException before the base constructor stores a handle of
			// the wrong Java type.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fLVRepairStateCallBack"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			// Guarded so a repeated Dispose does not delete the global reference again; the field
			// is zeroed either way.
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fLVRepairStateCallBackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the object itself, so method IDs later resolve against its
			// real implementation. The local reference is swapped for a global one that outlives
			// this JNI frame.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JLcom_company_NetSDK_NET_LV_STATE_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that lets Java call
		/// n_Invoke_JLcom_company_NetSDK_NET_LV_STATE_; its parameters match that method's.
		/// </summary>
		static global::System.Delegate GetInvoke_JLcom_company_NetSDK_NET_LV_STATE_Handler ()
		{
			if (cb_invoke_JLcom_company_NetSDK_NET_LV_STATE_ == null)
				cb_invoke_JLcom_company_NetSDK_NET_LV_STATE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_V (n_Invoke_JLcom_company_NetSDK_NET_LV_STATE_));
			return cb_invoke_JLcom_company_NetSDK_NET_LV_STATE_;
		}

		static void n_Invoke_JLcom_company_NetSDK_NET_LV_STATE_ (nint jnienv, nint native__this, long p0, nint native_p1)
		{
			global::Com.Company.NetSDK.ICB_fLVRepairStateCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fLVRepairStateCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle as NET_LV_STATE without taking ownership. The result is
			// nullable and is passed on as is.
			global::Com.Company.NetSDK.NET_LV_STATE? p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_LV_STATE> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLcom_company_NetSDK_NET_LV_STATE_;
		public unsafe void Invoke (long p0, global::Com.Company.NetSDK.NET_LV_STATE? p1)
		{
			// Resolved once per instance. The descriptor (JLcom/company/NetSDK/NET_LV_STATE;)V
			// means a long and a NET_LV_STATE, returning void.
			if (id_invoke_JLcom_company_NetSDK_NET_LV_STATE_ == IntPtr.Zero)
				id_invoke_JLcom_company_NetSDK_NET_LV_STATE_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JLcom/company/NetSDK/NET_LV_STATE;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The state object is passed through its own Java reference, so nothing is allocated
			// here that needs freeing after the call.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_invoke_JLcom_company_NetSDK_NET_LV_STATE_, __args);
		}

	}
}
