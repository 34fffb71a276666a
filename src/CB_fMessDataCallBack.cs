/*
 * Bridges the Java callback interface CB_fMessDataCallBack and its managed counterpart
 * ICB_fMessDataCallBack, whose single method takes a long and a NET_CALLBACK_DATA object.
 * Outbound, Invoke looks up the Java method on the wrapped object's class and calls it. Inbound,
 * the handler delegate routes Java calls to n_Invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_,
 * which wraps the raw handles and calls the managed Invoke. The constructor must validate the
 * handle and capture class_ref before any Invoke, since the method lookup depends on it.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMessDataCallBack']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fMessDataCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fMessDataCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fMessDataCallBack {
		/// <summary>
		/// One static table for all instances, keyed by the Java interface name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fMessDataCallBack", typeof (ICB_fMessDataCallBackInvoker));

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the static _members rather than a per-instance table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Zero once Dispose has run, because class_ref is cleared there.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		/// <summary>
		/// Returns a managed view of handle typed as ICB_fMessDataCallBack; the ! asserts the
		/// result is non-null.
		/// </summary>
		public static global::Com.Company.NetSDK.ICB_fMessDataCallBack GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fMessDataCallBack> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// Guards the base constructor: a handle not implementing CB_fMessDataCallBack throws
			// InvalidCastException with both class names in the message.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fMessDataCallBack"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			// Releases the class reference taken in the constructor, then clears it so later reads
			// see zero.
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fMessDataCallBackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Order matters: Handle is set by the base constructor, so the class can only be
			// fetched here. The local reference is deleted once the global copy exists.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and kept in a static field for reuse.
		/// </summary>
		static global::System.Delegate GetInvoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_Handler ()
		{
			if (cb_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_ == null)
				cb_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_V (n_Invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_));
			return cb_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_;
		}

		static void n_Invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_ (nint jnienv, nint native__this, long p0, nint native_p1)
		{
			// Both conversions borrow references owned by the Java caller, hence DoNotTransfer.
			global::Com.Company.NetSDK.ICB_fMessDataCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fMessDataCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Company.NetSDK.NET_CALLBACK_DATA? p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CALLBACK_DATA> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_;
		public unsafe void Invoke (long p0, global::Com.Company.NetSDK.NET_CALLBACK_DATA? p1)
		{
			// Cached per instance after the first lookup.
			// (JLcom/company/NetSDK/NET_CALLBACK_DATA;)V is a long then a NET_CALLBACK_DATA,
			// returning void.
			if (id_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_ == IntPtr.Zero)
				id_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JLcom/company/NetSDK/NET_CALLBACK_DATA;)V");
			// Two slots, in descriptor order: the long goes in slot 0 and the data object's
			// reference in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_, __args);
		}

	}
}
