/*
 * Passes a void callback of two longs and a NET_CB_DEVCOMMDATA object between Java and .NET in
 * both directions. Java-to-managed calls go through the static delegate into n_Invoke, which finds
 * the managed objects behind the receiver and data handles and calls the handler. Managed-to-Java
 * calls go through the invoker, which packs three JNI values and calls invoke on the wrapped
 * object. The invoker's only owned resource is the global class reference taken at construction
 * and released in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachDevCommCB']"
	[Register ("com/company/NetSDK/CB_fAttachDevCommCB", "", "Com.Company.NetSDK.ICB_fAttachDevCommCBInvoker")]
	public interface ICB_fAttachDevCommCB : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachDevCommCB']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.company.NetSDK.NET_CB_DEVCOMMDATA']]"
		[Register ("invoke", "(JJLcom/company/NetSDK/NET_CB_DEVCOMMDATA;)V", "GetInvoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_Handler:Com.Company.NetSDK.ICB_fAttachDevCommCBInvoker, OBTELIX")]
		void Invoke (long p0, long p1, NET_CB_DEVCOMMDATA p2);

	}

	/// <summary>
	/// A managed wrapper that is only created around existing Java objects, which is why
	/// DoNotGenerateAcw is set.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAttachDevCommCB", DoNotGenerateAcw=true)]
	internal class ICB_fAttachDevCommCBInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fAttachDevCommCB {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fAttachDevCommCB", typeof (ICB_fAttachDevCommCBInvoker));

		/// <summary>
		/// Interface class handle, looked up through _members and checked against in Validate; the
		/// invoker neither owns nor frees it.
		/// </summary>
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
			// Per-instance class handle; reading it after Dispose gives zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the only reference this type creates and owns; Dispose is where it is released.
		/// </summary>
		nint class_ref;

		public static global::Com.Company.NetSDK.ICB_fAttachDevCommCB GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAttachDevCommCB> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// IsInstanceOf accepts any class that implements the interface, so the check is about
			// the interface, not an exact class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fAttachDevCommCB"));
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

		/// <summary>
		/// The base constructor receives the handle only after Validate has returned it unchanged.
		/// </summary>
		public ICB_fAttachDevCommCBInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_Handler ()
		{
			// The null check makes creation lazy; the delegate's parameter list matches n_Invoke:
			// two handles, two longs, one handle.
			if (cb_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_ == null)
				cb_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJL_V (n_Invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_));
			return cb_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_;
		}

		/// <summary>
		/// Entered from Java; the longs need no conversion and only the data object is wrapped,
		/// with DoNotTransfer so Java keeps owning it.
		/// </summary>
		static void n_Invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_ (nint jnienv, nint native__this, long p0, long p1, nint native_p2)
		{
			global::Com.Company.NetSDK.ICB_fAttachDevCommCB __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAttachDevCommCB> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Company.NetSDK.NET_CB_DEVCOMMDATA? p2 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CB_DEVCOMMDATA> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_;
		public unsafe void Invoke (long p0, long p1, NET_CB_DEVCOMMDATA p2)
		{
			// Looked up once per invoker instance, not once per type, because the cache is an
			// instance field.
			if (id_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_ == IntPtr.Zero)
				id_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JJLcom/company/NetSDK/NET_CB_DEVCOMMDATA;)V");
			// Slot 2 gets p2's existing handle, so no local reference is created and none is
			// deleted after CallVoidMethod.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_, __args);
		}

	}
}
