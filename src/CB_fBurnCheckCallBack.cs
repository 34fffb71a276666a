/*
 * Wraps a Java object that implements the Java callback interface so managed code can use it as
 * ICB_fBurnCheckCallBack, in both directions. A managed call to Invoke becomes a JNI
 * CallVoidMethod with two longs and a NET_CB_BURN_CHECK_STATE. Java calls come in through
 * n_Invoke, which wraps the receiver and the argument and calls the managed Invoke. The
 * constructor creates a per-instance class reference that feeds Invoke's method-ID lookup and
 * ThresholdClass; Dispose deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fBurnCheckCallBack']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fBurnCheckCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fBurnCheckCallBackInvoker : global::Java.Lang.Object, ICB_fBurnCheckCallBack {

		/// <summary>
		/// Owned by this instance: created in the constructor and deleted at most once, by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer flag says whether the caller's JNI reference is handed over to the returned
		/// peer or left for the caller to free.
		/// </summary>
		public static new ICB_fBurnCheckCallBack GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fBurnCheckCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fBurnCheckCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref right after deleting it makes a repeated Dispose skip the delete.
			// It also means Invoke and ThresholdClass see zero rather than a freed reference.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fBurnCheckCallBackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this file calls this. It hands out the lazily created delegate through which
		/// Java dispatches into n_Invoke.
		/// </summary>
		static Delegate GetInvoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_Handler ()
		{
			if (cb_invoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_ == null)
				cb_invoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_V) n_Invoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_);
			return cb_invoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_;
		}

		static void n_Invoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			global::Com.Company.NetSDK.ICB_fBurnCheckCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fBurnCheckCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument to its managed peer without taking ownership. A null Java
			// reference gives a null p2.
			global::Com.Company.NetSDK.NET_CB_BURN_CHECK_STATE p2 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CB_BURN_CHECK_STATE> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on the first Invoke and then kept per instance, because it comes from this
		/// object's runtime class rather than the interface class.
		/// </summary>
		IntPtr id_invoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_;
		public unsafe void Invoke (long p0, long p1, global::Com.Company.NetSDK.NET_CB_BURN_CHECK_STATE p2)
		{
			if (id_invoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_ == IntPtr.Zero)
				id_invoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JJLcom/company/NetSDK/NET_CB_BURN_CHECK_STATE;)V");
			// Three JValues, one per signature parameter, in order. The object slot holds p2's JNI
			// handle, or zero for null, which Java sees as null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_invoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fBurnCheckCallBack", typeof (ICB_fBurnCheckCallBackInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports class_ref to the base type as this peer's JNI class. It is zero after
			// Dispose.
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
