using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fVideoAnalyseState']"
	[Register ("com/company/NetSDK/CB_fVideoAnalyseState", "", "Com.Company.NetSDK.ICB_fVideoAnalyseStateInvoker")]
	public interface ICB_fVideoAnalyseState : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fVideoAnalyseState']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_VIDEOANALYSE_STATE'] and parameter[3][@type='java.lang.Object']]"
		[Register ("invoke", "(JLcom/company/NetSDK/NET_VIDEOANALYSE_STATE;Ljava/lang/Object;)I", "GetInvoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_Handler:Com.Company.NetSDK.ICB_fVideoAnalyseStateInvoker, OBTELIX")]
		int Invoke (long p0, global::Com.Company.NetSDK.NET_VIDEOANALYSE_STATE? p1, global::Java.Lang.Object? p2);
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fVideoAnalyseState", DoNotGenerateAcw=true)]
	internal class ICB_fVideoAnalyseStateInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fVideoAnalyseState {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fVideoAnalyseState", typeof (ICB_fVideoAnalyseStateInvoker));

		static nint java_class_ref {
			get {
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

		public static global::Com.Company.NetSDK.ICB_fVideoAnalyseState GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fVideoAnalyseState> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fVideoAnalyseState"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fVideoAnalyseStateInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_Handler ()
		{
			if (cb_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_ == null)
				cb_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLL_I (n_Invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_));
			return cb_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_;
		}

		static int n_Invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_ (nint jnienv, nint native__this, long p0, nint native_p1, nint native_p2)
		{
			global::Com.Company.NetSDK.ICB_fVideoAnalyseState __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fVideoAnalyseState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Company.NetSDK.NET_VIDEOANALYSE_STATE? p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_VIDEOANALYSE_STATE> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Invoke (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_;
		public unsafe int Invoke (long p0, global::Com.Company.NetSDK.NET_VIDEOANALYSE_STATE? p1, global::Java.Lang.Object? p2)
		{
			if (id_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_ == IntPtr.Zero)
				id_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JLcom/company/NetSDK/NET_VIDEOANALYSE_STATE;Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_, __args);
			return __ret;
		}

	}
}
