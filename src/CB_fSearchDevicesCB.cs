/*
 * Bridges a void callback with a single DEVICE_NET_INFO_EX argument between Java and .NET. From
 * Java, n_Invoke maps the receiver and the info handle to their managed objects, without taking
 * either reference, and calls the handler. From managed code, the invoker calls invoke on the
 * wrapped Java object with one JNI value holding the argument's existing handle. The invoker
 * validates its object at construction, keeps a global reference to its class until Dispose and
 * caches the method ID on first use.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSearchDevicesCB']"
	[Register ("com/company/NetSDK/CB_fSearchDevicesCB", "", "Com.Company.NetSDK.ICB_fSearchDevicesCBInvoker")]
	public interface ICB_fSearchDevicesCB : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSearchDevicesCB']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='com.company.NetSDK.DEVICE_NET_INFO_EX']]"
		[Register ("invoke", "(Lcom/company/NetSDK/DEVICE_NET_INFO_EX;)V", "GetInvoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_Handler:Com.Company.NetSDK.ICB_fSearchDevicesCBInvoker, OBTELIX")]
		void Invoke (DEVICE_NET_INFO_EX p0);

	}

	/// <summary>
	/// Managed wrapper only for Java objects that already exist; DoNotGenerateAcw keeps a Java
	/// class from being produced.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSearchDevicesCB", DoNotGenerateAcw=true)]
	internal class ICB_fSearchDevicesCBInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fSearchDevicesCB {
		/// <summary>
		/// Peer members under the interface name, created once and shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fSearchDevicesCB", typeof (ICB_fSearchDevicesCBInvoker));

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
			// Gives the runtime the wrapped object's own class, captured per instance.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The invoker's only owned JNI resource; nonzero between the constructor and Dispose.
		/// </summary>
		nint class_ref;

		public static global::Com.Company.NetSDK.ICB_fSearchDevicesCB GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSearchDevicesCB> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// Throws InvalidCastException with the actual class name when the object does not
			// implement the interface; this happens before the base constructor.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fSearchDevicesCB"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is deleted and the field is then zeroed, so repeated
			// Dispose calls delete it once.
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fSearchDevicesCBInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference; the global copy outlives this
			// frame, and the local one is freed right after.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_Handler ()
		{
			// Lazily builds the delegate; its parameters match n_Invoke: two handles and the info
			// handle, no return.
			if (cb_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_ == null)
				cb_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_));
			return cb_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_;
		}

		static void n_Invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Company.NetSDK.ICB_fSearchDevicesCB __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSearchDevicesCB> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the info object's reference with Java; the nullable result goes
			// straight to the handler.
			global::Com.Company.NetSDK.DEVICE_NET_INFO_EX? p0 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEVICE_NET_INFO_EX> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0);
		}
#pragma warning restore 0169

		IntPtr id_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_;
		public unsafe void Invoke (DEVICE_NET_INFO_EX p0)
		{
			// The descriptor holds one object parameter and a void return; it is resolved against
			// class_ref once per invoker.
			if (id_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_ == IntPtr.Zero)
				id_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lcom/company/NetSDK/DEVICE_NET_INFO_EX;)V");
			// One slot with p0's existing handle; no new reference is made, so nothing is freed
			// after CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_, __args);
		}

	}
}
