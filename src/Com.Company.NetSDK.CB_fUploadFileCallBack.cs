using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fUploadFileCallBack']"
	[Register ("com/company/NetSDK/CB_fUploadFileCallBack", "", "Com.Company.NetSDK.ICB_fUploadFileCallBackInvoker")]
	public interface ICB_fUploadFileCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fUploadFileCallBack']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("invoke", "(JIIJ)V", "GetInvoke_JIIJHandler:Com.Company.NetSDK.ICB_fUploadFileCallBackInvoker, OBTELIX")]
		void Invoke (long p0, int p1, int p2, long p3);
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fUploadFileCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fUploadFileCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fUploadFileCallBack {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fUploadFileCallBack", typeof (ICB_fUploadFileCallBackInvoker));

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

		public static global::Com.Company.NetSDK.ICB_fUploadFileCallBack GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fUploadFileCallBack> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fUploadFileCallBack"));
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

		public ICB_fUploadFileCallBackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JIIJ;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_JIIJHandler ()
		{
			if (cb_invoke_JIIJ == null)
				cb_invoke_JIIJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIIJ_V (n_Invoke_JIIJ));
			return cb_invoke_JIIJ;
		}

		static void n_Invoke_JIIJ (nint jnienv, nint native__this, long p0, int p1, int p2, long p3)
		{
			global::Com.Company.NetSDK.ICB_fUploadFileCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fUploadFileCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JIIJ;
		public unsafe void Invoke (long p0, int p1, int p2, long p3)
		{
			if (id_invoke_JIIJ == IntPtr.Zero)
				id_invoke_JIIJ = JNIEnv.GetMethodID (class_ref, "invoke", "(JIIJ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JIIJ, __args);
		}

	}
}
