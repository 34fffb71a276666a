/*
 * Bridges calls to a Java object implementing the PTZ status callback and lets Java call back into
 * a managed implementation. The constructor checks the handle with Validate, then holds a global
 * reference to the object's runtime class; Invoke resolves the method ID through that class and
 * Dispose frees it. Invoke passes two longs, an arbitrary Java object and an int in that order.
 * The cached handler delegate routes Java calls to n_Invoke, which wraps the this handle and the
 * object argument without taking ownership before calling the managed Invoke.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register("com/company/NetSDK/CB_fPTZStatusProcCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fPTZStatusProcCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fPTZStatusProcCallBack {
		/// <summary>
		/// Per-instance global class reference, set in the constructor and reset to zero by
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fPTZStatusProcCallBack", typeof (ICB_fPTZStatusProcCallBackInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Company.NetSDK.ICB_fPTZStatusProcCallBack GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fPTZStatusProcCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the actual Java class, when the handle is not an
			// instance of the interface. The base constructor never receives such a handle.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fPTZStatusProcCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so the global reference is deleted at most once, however often Dispose is
			// called.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fPTZStatusProcCallBackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is turned into a global reference that
			// lasts as long as this wrapper, and is then deleted at once.
			IntPtr __class_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (__class_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (__class_ref);
		}

		static Delegate cb_invoke_JJLjava_lang_Object_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate lazily and keeps it in the static field for all
		/// later calls.
		/// </summary>
		static Delegate GetInvoke_JJLjava_lang_Object_IHandler ()
		{
			if (cb_invoke_JJLjava_lang_Object_I == null)
				cb_invoke_JJLjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLI_V) n_Invoke_JJLjava_lang_Object_I);
			return cb_invoke_JJLjava_lang_Object_I;
		}

		static void n_Invoke_JJLjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, int p3)
		{
			global::Com.Company.NetSDK.ICB_fPTZStatusProcCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fPTZStatusProcCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The third argument is typed only as java.lang.Object, so it is wrapped as a plain
			// Java.Lang.Object peer; callers must cast it themselves.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JJLjava_lang_Object_I;
		public unsafe void Invoke (long p0, long p1, global::Java.Lang.Object p2, int p3)
		{
			// The descriptor (JJLjava/lang/Object;I)V maps to long p0, long p1, object p2 and int
			// p3, giving the four slots below. The lookup happens once per instance.
			if (id_invoke_JJLjava_lang_Object_I == IntPtr.Zero)
				id_invoke_JJLjava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "invoke", "(JJLjava/lang/Object;I)V");
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JJLjava_lang_Object_I, __args);
		}
	}
}
