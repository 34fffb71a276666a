/*
 * Connects a void callback of a long, a string, an int, a boolean, a NET_DEVICEINFO_Ex object and
 * an int between Java and .NET. From Java, n_Invoke turns the string handle into a managed string
 * and the info handle into its managed peer, both without taking ownership, then calls the
 * handler. From managed code, the invoker makes a Java string from p1, calls invoke with six JNI
 * values by a cached method ID and deletes the string's local reference. The invoker's global
 * class reference lives from construction to Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fHaveLogin']"
	[Register ("com/company/NetSDK/CB_fHaveLogin", "", "Com.Company.NetSDK.ICB_fHaveLoginInvoker")]
	public interface ICB_fHaveLogin : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fHaveLogin']/method[@name='invoke' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.company.NetSDK.NET_DEVICEINFO_Ex'] and parameter[6][@type='int']]"
		[Register ("invoke", "(JLjava/lang/String;IZLcom/company/NetSDK/NET_DEVICEINFO_Ex;I)V", "GetInvoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_IHandler:Com.Company.NetSDK.ICB_fHaveLoginInvoker, OBTELIX")]
		void Invoke (long p0, string p1, int p2, bool p3, NET_DEVICEINFO_Ex p4, int p5);

	}

	/// <summary>
	/// DoNotGenerateAcw is set because this type only wraps Java objects and needs no Java class of
	/// its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fHaveLogin", DoNotGenerateAcw=true)]
	internal class ICB_fHaveLoginInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fHaveLogin {
		/// <summary>
		/// Peer members under the Java interface name, shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fHaveLogin", typeof (ICB_fHaveLoginInvoker));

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
			// Per-instance runtime class of the wrapped object, set in the constructor.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static global::Com.Company.NetSDK.ICB_fHaveLogin GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fHaveLogin> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// A handle to anything that does not implement the interface fails here with its real
			// class name in the message.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fHaveLogin"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing it keeps a repeated Dispose from
			// freeing it twice.
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fHaveLoginInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Makes a global copy of the object's class for later calls and frees the short-lived
			// local reference.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_IHandler ()
		{
			// Created once; the delegate's parameters match n_Invoke: two handles, long, string
			// handle, int, bool, info handle, int.
			if (cb_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I == null)
				cb_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLIZLI_V (n_Invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I));
			return cb_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I;
		}

		static void n_Invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I (nint jnienv, nint native__this, long p0, nint native_p1, int p2, bool p3, nint native_p4, int p5)
		{
			global::Com.Company.NetSDK.ICB_fHaveLogin __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fHaveLogin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a managed string; DoNotTransfer means the Java
			// string's reference is not freed here.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The info object is wrapped the same way, so Java keeps owning it.
			global::Com.Company.NetSDK.NET_DEVICEINFO_Ex? p4 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_DEVICEINFO_Ex> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I;
		public unsafe void Invoke (long p0, string p1, int p2, bool p3, NET_DEVICEINFO_Ex p4, int p5)
		{
			// The descriptor must list all six parameters in order, with Z for the boolean and the
			// full path of the info class.
			if (id_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I == IntPtr.Zero)
				id_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I = JNIEnv.GetMethodID (class_ref, "invoke", "(JLjava/lang/String;IZLcom/company/NetSDK/NET_DEVICEINFO_Ex;I)V");
			// NewString makes a local reference holding a copy of p1, which is deleted after the
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slots: 0 p0, 1 the Java string, 2 p2, 3 p3, 4 p4's existing handle, 5 p5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I, __args);
			// Unlike the array callbacks, nothing is copied back; the string is only deleted, so
			// the local reference table does not grow across calls.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
