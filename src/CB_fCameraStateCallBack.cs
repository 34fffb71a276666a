/*
 * Bridges a Java object that implements the Java callback interface to the managed
 * ICB_fCameraStateCallBack. A managed Invoke call builds three JValues (two longs and a
 * NET_CB_CAMERASTATE) and calls the Java method through a method ID cached on first use. A Java
 * call enters n_Invoke, which maps the receiver and the NET_CB_CAMERASTATE argument to managed
 * peers and calls Invoke on the peer. The constructor validates the handle before storing a global
 * reference to its class, and Dispose releases that reference before the base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fCameraStateCallBack']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fCameraStateCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fCameraStateCallBackInvoker : global::Java.Lang.Object, ICB_fCameraStateCallBack {

		/// <summary>
		/// Per instance rather than static, because each wrapped object may belong to a different
		/// implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Declared with new to hide the base GetObject and return the interface type directly.
		/// </summary>
		public static new ICB_fCameraStateCallBack GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fCameraStateCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fCameraStateCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has released the reference it owns.
			base.Dispose (disposing);
		}

		public ICB_fCameraStateCallBackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The base constructor has already set Handle at this point, so the class query runs
			// on the validated object.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_;
#pragma warning disable 0169
		static Delegate GetInvoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_Handler ()
		{
			// Lazy, so the delegate is built only when Java-to-managed dispatch first asks for it.
			if (cb_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_ == null)
				cb_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_V) n_Invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_);
			return cb_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_;
		}

		static void n_Invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			// Resolves the receiver to the managed object registered for it. DoNotTransfer leaves
			// the caller's reference untouched.
			global::Com.Company.NetSDK.ICB_fCameraStateCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fCameraStateCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Company.NetSDK.NET_CB_CAMERASTATE p2 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CB_CAMERASTATE> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_;
		public unsafe void Invoke (long p0, long p1, global::Com.Company.NetSDK.NET_CB_CAMERASTATE p2)
		{
			// Checked on every call, so only the first Invoke pays for the JNI lookup.
			if (id_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_ == IntPtr.Zero)
				id_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JJLcom/company/NetSDK/NET_CB_CAMERASTATE;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A NET_CB_CAMERASTATE argument is passed as its handle; a null argument reaches Java
			// as null.
			__args [2] = new JValue (p2);
			// CallVoidMethod dispatches virtually, so the wrapped object's own implementation
			// runs.
			JNIEnv.CallVoidMethod  (Handle, id_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fCameraStateCallBack", typeof (ICB_fCameraStateCallBackInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members as this peer's type.
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
