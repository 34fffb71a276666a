/*
 * Lets C# call a Java object that implements the login interface and gives Java the entry points
 * to reach a C# implementation. Calls from C# resolve each Java method ID once against the wrapped
 * object's concrete class. They pass strings as JNI local references and delete them after the
 * call. Calls from Java go through static n_ methods, each wrapped in a cached delegate, which
 * find the managed object, convert arguments and results and forward the call. The constructor
 * checks the Java type and keeps a global class reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Common.Login {

	/// <summary>
	/// Wraps a Java object that implements INetsdkLogin, and holds the connectors through which Java reaches a C# implementation.
	/// </summary>
	[Register ("com/synodor/common/login/INetsdkLogin", DoNotGenerateAcw=true)]
	internal class INetsdkLoginInvoker : global::Java.Lang.Object, global::Com.Synodor.Common.Login.INetsdkLogin {

		/// <summary>
		/// Global reference to the wrapped object's concrete class; method IDs are looked up
		/// against it and it is deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base-constructor argument, so a handle of the wrong Java type
			// throws before the peer is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.synodor.common.login.INetsdkLogin"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetsdkLoginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is copied to a global one that outlives this JNI frame,
			// and then it is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_netSDKLoginAsyn_ILjava_lang_String_;

		static Delegate GetNetSDKLoginAsyn_ILjava_lang_String_Handler ()
		{
			if (cb_netSDKLoginAsyn_ILjava_lang_String_ == null)
				cb_netSDKLoginAsyn_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_NetSDKLoginAsyn_ILjava_lang_String_);
			return cb_netSDKLoginAsyn_ILjava_lang_String_;
		}

		static int n_NetSDKLoginAsyn_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Synodor.Common.Login.INetsdkLogin __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Login.INetsdkLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged; only the string argument needs
			// converting.
			return __this.NetSDKLoginAsyn (p0, p1);
		}

		IntPtr id_netSDKLoginAsyn_ILjava_lang_String_;
		public unsafe int NetSDKLoginAsyn (int p0, string? p1)
		{
			// Looked up once per wrapper with signature (int, String) returning int, then cached
			// in the field.
			if (id_netSDKLoginAsyn_ILjava_lang_String_ == IntPtr.Zero)
				id_netSDKLoginAsyn_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "netSDKLoginAsyn", "(ILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The int return needs no conversion; the argument's local reference is deleted after
			// the call either way.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_netSDKLoginAsyn_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_netSDKLoginSyn_ILjava_lang_String_;

		static Delegate GetNetSDKLoginSyn_ILjava_lang_String_Handler ()
		{
			if (cb_netSDKLoginSyn_ILjava_lang_String_ == null)
				cb_netSDKLoginSyn_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_NetSDKLoginSyn_ILjava_lang_String_);
			return cb_netSDKLoginSyn_ILjava_lang_String_;
		}

		static IntPtr n_NetSDKLoginSyn_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Synodor.Common.Login.INetsdkLogin __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Login.INetsdkLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The C# string result is turned into a new Java string reference, which is what Java
			// receives as the return value.
			return JNIEnv.NewString (__this.NetSDKLoginSyn (p0, p1));
		}

		IntPtr id_netSDKLoginSyn_ILjava_lang_String_;
		public unsafe string? NetSDKLoginSyn (int p0, string? p1)
		{
			// Cached after the first lookup; this signature takes an int and a String and returns
			// a String.
			if (id_netSDKLoginSyn_ILjava_lang_String_ == IntPtr.Zero)
				id_netSDKLoginSyn_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "netSDKLoginSyn", "(ILjava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef lets GetString release the returned Java string's local reference
			// after copying it into a C# string.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_netSDKLoginSyn_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/common/login/INetsdkLogin", typeof (INetsdkLoginInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the wrapped object's own class from class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle as this interface; ownership follows
		/// transfer.
		/// </summary>
		public static new INetsdkLogin GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Login.INetsdkLogin> (handle, transfer)!;
		}
	}
}
