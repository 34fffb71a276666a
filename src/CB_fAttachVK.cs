/*
 * Lets managed code hold a Java object that implements the Java callback interface as
 * ICB_fAttachVK, and carries calls in both directions. Going out, Invoke caches the Java method ID
 * on the object's runtime class, packs its four arguments into JValues and calls the method
 * through JNI. Coming in, Java calls reach n_Invoke, which finds the managed peer and the
 * NET_VKINFO argument and forwards them to Invoke. The constructor sets class_ref after Validate
 * passes; Invoke reads it and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachVK']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAttachVK", DoNotGenerateAcw=true)]
	internal class ICB_fAttachVKInvoker : global::Java.Lang.Object, ICB_fAttachVK {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Unlike a local reference, it
		/// outlives the current native frame. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new ICB_fAttachVK GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fAttachVK> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument. A handle to an object that is not an instance of
		/// the interface therefore throws InvalidCastException before any peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fAttachVK"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fAttachVKInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference, and the local one is freed straight
			// away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke_JJILcom_company_NetSDK_NET_VKINFO_;
#pragma warning disable 0169
		static Delegate GetInvoke_JJILcom_company_NetSDK_NET_VKINFO_Handler ()
		{
			if (cb_invoke_JJILcom_company_NetSDK_NET_VKINFO_ == null)
				cb_invoke_JJILcom_company_NetSDK_NET_VKINFO_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJIL_V) n_Invoke_JJILcom_company_NetSDK_NET_VKINFO_);
			return cb_invoke_JJILcom_company_NetSDK_NET_VKINFO_;
		}

		/// <summary>
		/// Uses DoNotTransfer because both references belong to the calling Java frame and must not
		/// be deleted here. A zero native_p3 yields a null p3.
		/// </summary>
		static void n_Invoke_JJILcom_company_NetSDK_NET_VKINFO_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2, IntPtr native_p3)
		{
			global::Com.Company.NetSDK.ICB_fAttachVK __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAttachVK> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Company.NetSDK.NET_VKINFO p3 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_VKINFO> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JJILcom_company_NetSDK_NET_VKINFO_;
		public unsafe void Invoke (long p0, long p1, int p2, global::Com.Company.NetSDK.NET_VKINFO p3)
		{
			if (id_invoke_JJILcom_company_NetSDK_NET_VKINFO_ == IntPtr.Zero)
				id_invoke_JJILcom_company_NetSDK_NET_VKINFO_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JJILcom/company/NetSDK/NET_VKINFO;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_invoke_JJILcom_company_NetSDK_NET_VKINFO_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fAttachVK", typeof (ICB_fAttachVKInvoker));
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static so that Validate can reach the interface class before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
