/*
 * Connects a void callback of two longs and a NET_CB_CANDATA object across Java and .NET. Calls
 * from Java reach the managed implementation through n_Invoke, which looks up the managed peers of
 * the receiver and the data object; calls from managed code reach a Java implementation through
 * the invoker's JNI call. The invoker builds its class reference in the constructor, fetches the
 * method ID on first use and frees the class reference in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachCANCB']"
	[Register ("com/company/NetSDK/CB_fAttachCANCB", "", "Com.Company.NetSDK.ICB_fAttachCANCBInvoker")]
	public interface ICB_fAttachCANCB : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachCANCB']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.company.NetSDK.NET_CB_CANDATA']]"
		[Register ("invoke", "(JJLcom/company/NetSDK/NET_CB_CANDATA;)V", "GetInvoke_JJLcom_company_NetSDK_NET_CB_CANDATA_Handler:Com.Company.NetSDK.ICB_fAttachCANCBInvoker, OBTELIX")]
		void Invoke (long p0, long p1, NET_CB_CANDATA p2);

	}

	/// <summary>
	/// Only wraps Java objects handed over from Java; DoNotGenerateAcw keeps a Java wrapper class
	/// from being produced.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAttachCANCB", DoNotGenerateAcw=true)]
	internal class ICB_fAttachCANCBInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fAttachCANCB {
		/// <summary>
		/// Static peer members keyed by the Java interface name, shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fAttachCANCB", typeof (ICB_fAttachCANCBInvoker));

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
			// Returns the class captured for this instance, which is the wrapped object's concrete
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static global::Com.Company.NetSDK.ICB_fAttachCANCB GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAttachCANCB> (handle, transfer)!;
		}

		/// <summary>
		/// Called from the constructor's base argument, so the check happens before the base class
		/// takes any ownership.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fAttachCANCB"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			// Running Dispose twice deletes the global reference only once, since the second run
			// sees zero.
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fAttachCANCBInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the wrapped object's class into a global reference for later calls and frees
			// the temporary local one.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_JJLcom_company_NetSDK_NET_CB_CANDATA_Handler ()
		{
			// The static cache means one delegate serves every instance and stays reachable while
			// the type is loaded.
			if (cb_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_ == null)
				cb_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJL_V (n_Invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_));
			return cb_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_;
		}

		static void n_Invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_ (nint jnienv, nint native__this, long p0, long p1, nint native_p2)
		{
			global::Com.Company.NetSDK.ICB_fAttachCANCB __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAttachCANCB> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// p2 is looked up with DoNotTransfer, so its reference stays owned by Java, and its
			// nullable result is handed on as is.
			global::Com.Company.NetSDK.NET_CB_CANDATA? p2 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CB_CANDATA> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_;
		public unsafe void Invoke (long p0, long p1, NET_CB_CANDATA p2)
		{
			// The descriptor must name NET_CB_CANDATA with its full package path, or the lookup
			// finds no method.
			if (id_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_ == IntPtr.Zero)
				id_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JJLcom/company/NetSDK/NET_CB_CANDATA;)V");
			// Three slots in descriptor order: 0 p0, 1 p1, 2 p2's existing handle; nothing here
			// creates a reference, so nothing is freed after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_, __args);
		}

	}
}
