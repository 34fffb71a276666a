using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTransFileCallBack']"
	[Register ("com/company/NetSDK/CB_fTransFileCallBack", "", "Com.Company.NetSDK.ICB_fTransFileCallBackInvoker")]
	public interface ICB_fTransFileCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTransFileCallBack']/method[@name='invoke' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("invoke", "(JIIII)V", "GetInvoke_JIIIIHandler:Com.Company.NetSDK.ICB_fTransFileCallBackInvoker, OBTELIX")]
		void Invoke (long p0, int p1, int p2, int p3, int p4);
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fTransFileCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fTransFileCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fTransFileCallBack {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fTransFileCallBack", typeof (ICB_fTransFileCallBackInvoker));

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

		public static global::Com.Company.NetSDK.ICB_fTransFileCallBack GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fTransFileCallBack> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fTransFileCallBack"));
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

		public ICB_fTransFileCallBackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JIIII;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_JIIIIHandler ()
		{
			if (cb_invoke_JIIII == null)
				cb_invoke_JIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIIII_V (n_Invoke_JIIII));
			return cb_invoke_JIIII;
		}

		static void n_Invoke_JIIII (nint jnienv, nint native__this, long p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Company.NetSDK.ICB_fTransFileCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fTransFileCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JIIII;
		public unsafe void Invoke (long p0, int p1, int p2, int p3, int p4)
		{
			if (id_invoke_JIIII == IntPtr.Zero)
				id_invoke_JIIII = JNIEnv.GetMethodID (class_ref, "invoke", "(JIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JIIII, __args);
		}

	}
}
