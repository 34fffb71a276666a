/*
 * Connects the Java interface CB_fMissionInfoCallBack with ICB_fMissionInfoCallBack, whose method
 * takes a long, an int and two untyped Java objects and returns nothing. Managed callers go
 * through Invoke, which resolves the Java method on the wrapped object's class and passes all four
 * values without creating new references. Java callers arrive through the delegate from
 * GetInvoke_JILjava_lang_Object_Ljava_lang_Object_Handler, whose target wraps both object handles
 * and calls the managed Invoke. The global class reference taken at construction must stay alive
 * until Dispose, since the method lookup in Invoke uses it.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMissionInfoCallBack']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fMissionInfoCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fMissionInfoCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fMissionInfoCallBack {
		/// <summary>
		/// Shared static table binding the Java interface name to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fMissionInfoCallBack", typeof (ICB_fMissionInfoCallBackInvoker));

		static nint java_class_ref {
			get {
				// Interface class handle, read by Validate.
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

		public static global::Com.Company.NetSDK.ICB_fMissionInfoCallBack GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Returns a managed view of the handle; transfer decides whether that view takes over
			// the JNI reference.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fMissionInfoCallBack> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// A handle whose object is not a CB_fMissionInfoCallBack is refused here, with its
			// real class name in the InvalidCastException message.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fMissionInfoCallBack"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held, then zeroes it, so a
			// repeated Dispose does not delete it twice.
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fMissionInfoCallBackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the object, not the interface, so Invoke finds the implementing
			// method. The local reference is exchanged for a global one that outlasts this frame.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JILjava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on the first request and returns the cached one
		/// after that.
		/// </summary>
		static global::System.Delegate GetInvoke_JILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_invoke_JILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_invoke_JILjava_lang_Object_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJILL_V (n_Invoke_JILjava_lang_Object_Ljava_lang_Object_));
			return cb_invoke_JILjava_lang_Object_Ljava_lang_Object_;
		}

		static void n_Invoke_JILjava_lang_Object_Ljava_lang_Object_ (nint jnienv, nint native__this, long p0, int p1, nint native_p2, nint native_p3)
		{
			global::Com.Company.NetSDK.ICB_fMissionInfoCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fMissionInfoCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The two object arguments are wrapped as plain Java.Lang.Object without taking
			// ownership, and either may be null.
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JILjava_lang_Object_Ljava_lang_Object_;
		public unsafe void Invoke (long p0, int p1, global::Java.Lang.Object? p2, global::Java.Lang.Object? p3)
		{
			// (JILjava/lang/Object;Ljava/lang/Object;)V is long, int, Object, Object, returning
			// void; the ID is fetched once per instance.
			if (id_invoke_JILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_invoke_JILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JILjava/lang/Object;Ljava/lang/Object;)V");
			// Slot order follows the descriptor: Invoke(9, 4, a, b) fills slots 0 to 3 with 9, 4,
			// a's reference and b's reference. No string is converted, so nothing needs freeing
			// afterwards.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_invoke_JILjava_lang_Object_Ljava_lang_Object_, __args);
		}

	}
}
