/*
 * Lets C# call a Java object that implements the login listener interface, and provides the entry
 * points Java uses to reach a C# implementation of it. For calls from C#, each interface method
 * looks up its Java method ID on first use against the wrapped object's own class. It turns string
 * arguments into JNI local references, calls Java and then deletes those references. For calls
 * from Java, each static n_ method finds the managed object for the Java this, converts arguments
 * and forwards the call, and the Get...Handler methods wrap it in a delegate created once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Common.Login {

	/// <summary>
	/// Wraps a Java object that implements ILoginListener, and holds the connectors through which Java reaches a C# implementation.
	/// </summary>
	[Register ("com/synodor/common/login/ILoginListener", DoNotGenerateAcw=true)]
	internal class ILoginListenerInvoker : global::Java.Lang.Object, global::Com.Synodor.Common.Login.ILoginListener {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface. It
		/// is set in the constructor, all method IDs are looked up against it, and Dispose releases
		/// it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so an object of the wrong Java type is
		/// rejected with InvalidCastException before any peer state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.synodor.common.login.ILoginListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoginListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so a global copy is kept and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLoginResult_ILjava_lang_String_I;

		static Delegate GetOnLoginResult_ILjava_lang_String_IHandler ()
		{
			// The delegate is built on the first request and the same instance is returned
			// afterwards.
			if (cb_onLoginResult_ILjava_lang_String_I == null)
				cb_onLoginResult_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_OnLoginResult_ILjava_lang_String_I);
			return cb_onLoginResult_ILjava_lang_String_I;
		}

		static void n_OnLoginResult_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			// Looks up the managed implementation for the Java object; DoNotTransfer leaves the
			// Java reference owned by the caller.
			global::Com.Synodor.Common.Login.ILoginListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Login.ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLoginResult (p0, p1, p2);
		}

		IntPtr id_onLoginResult_ILjava_lang_String_I;
		public unsafe void OnLoginResult (int p0, string? p1, int p2)
		{
			// The method ID is resolved once per wrapper and reused; the signature says int,
			// String, int in and nothing returned.
			if (id_onLoginResult_ILjava_lang_String_I == IntPtr.Zero)
				id_onLoginResult_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onLoginResult", "(ILjava/lang/String;I)V");
			// The new Java string is a local reference, deleted after the call so repeated calls
			// do not build up references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots in the same order as the Java signature: the two ints around the string
			// reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoginResult_ILjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onNetSDKDisconnect_Ljava_lang_String_;

		static Delegate GetOnNetSDKDisconnect_Ljava_lang_String_Handler ()
		{
			if (cb_onNetSDKDisconnect_Ljava_lang_String_ == null)
				cb_onNetSDKDisconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNetSDKDisconnect_Ljava_lang_String_);
			return cb_onNetSDKDisconnect_Ljava_lang_String_;
		}

		static void n_OnNetSDKDisconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same pattern as the login result callback, but with a single string argument.
			global::Com.Synodor.Common.Login.ILoginListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Login.ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNetSDKDisconnect (p0);
		}

		IntPtr id_onNetSDKDisconnect_Ljava_lang_String_;
		public unsafe void OnNetSDKDisconnect (string? p0)
		{
			// Resolved on first call against class_ref with a single String parameter and no
			// return value.
			if (id_onNetSDKDisconnect_Ljava_lang_String_ == IntPtr.Zero)
				id_onNetSDKDisconnect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNetSDKDisconnect", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNetSDKDisconnect_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onP2PLogInfo_Ljava_lang_String_;

		static Delegate GetOnP2PLogInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onP2PLogInfo_Ljava_lang_String_ == null)
				cb_onP2PLogInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnP2PLogInfo_Ljava_lang_String_);
			return cb_onP2PLogInfo_Ljava_lang_String_;
		}

		static void n_OnP2PLogInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Turns the Java string into a C# string without taking ownership of the Java
			// reference, then forwards it.
			global::Com.Synodor.Common.Login.ILoginListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Login.ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnP2PLogInfo (p0);
		}

		IntPtr id_onP2PLogInfo_Ljava_lang_String_;
		public unsafe void OnP2PLogInfo (string? p0)
		{
			if (id_onP2PLogInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_onP2PLogInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onP2PLogInfo", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onP2PLogInfo_Ljava_lang_String_, __args);
			// Frees the argument string's local reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/common/login/ILoginListener", typeof (ILoginListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class held in class_ref instead of the interface class
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle as the interface type, taking ownership of
		/// the reference as transfer says.
		/// </summary>
		public static new ILoginListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Login.ILoginListener> (handle, transfer)!;
		}
	}
}
