/*
 * Wraps a Java CB_fMessageCallBack object so managed code can call its boolean invoke(int, long,
 * Object, String, int). It also forwards Java calls into ICB_fMessageCallBack.Invoke and returns
 * that method's result to the caller. It is the only callback among these with a return value:
 * Invoke reads it with CallBooleanMethod, and n_Invoke hands the managed result straight back. The
 * constructor validates the handle and keeps a global reference to the object's class, which
 * Invoke needs for its method lookup and Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMessageCallBack']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fMessageCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fMessageCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fMessageCallBack {
		/// <summary>
		/// Static member table shared by all instances, tied to the Java interface name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fMessageCallBack", typeof (ICB_fMessageCallBackInvoker));

		static nint java_class_ref {
			get {
				// The interface class handle, which Validate uses for its instance check.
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

		public static global::Com.Company.NetSDK.ICB_fMessageCallBack GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fMessageCallBack> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// Evaluated as the argument to the base constructor, so a wrong-typed handle is
			// rejected with InvalidCastException before the base object stores it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fMessageCallBack"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			// The zero test means a second Dispose finds zero, skips the delete and only runs the
			// base Dispose.
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fMessageCallBackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// JNI frame ends, then freed.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_IJLjava_lang_Object_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate wrapping
		/// n_Invoke_IJLjava_lang_Object_Ljava_lang_String_I; its return type carries the bool back
		/// to Java.
		/// </summary>
		static global::System.Delegate GetInvoke_IJLjava_lang_Object_Ljava_lang_String_IHandler ()
		{
			if (cb_invoke_IJLjava_lang_Object_Ljava_lang_String_I == null)
				cb_invoke_IJLjava_lang_Object_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIJLLI_Z (n_Invoke_IJLjava_lang_Object_Ljava_lang_String_I));
			return cb_invoke_IJLjava_lang_Object_Ljava_lang_String_I;
		}

		static bool n_Invoke_IJLjava_lang_Object_Ljava_lang_String_I (nint jnienv, nint native__this, int p0, long p1, nint native_p2, nint native_p3, int p4)
		{
			global::Com.Company.NetSDK.ICB_fMessageCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fMessageCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both the Object and the String arrive as borrowed handles. The string's text is
			// copied into a managed string, and either value may be null.
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is returned unchanged as the Java method's boolean.
			bool __ret = __this.Invoke (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invoke_IJLjava_lang_Object_Ljava_lang_String_I;
		public unsafe bool Invoke (int p0, long p1, global::Java.Lang.Object? p2, string? p3, int p4)
		{
			// The descriptor (IJLjava/lang/Object;Ljava/lang/String;I)Z means int, long, Object,
			// String, int, returning boolean. The ID is cached per instance after the first
			// lookup.
			if (id_invoke_IJLjava_lang_Object_Ljava_lang_String_I == IntPtr.Zero)
				id_invoke_IJLjava_lang_Object_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "invoke", "(IJLjava/lang/Object;Ljava/lang/String;I)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots in descriptor order: Invoke(1, 2, o, "s", 3) puts 1, 2, o's reference,
			// the new string's handle and 3 in slots 0 to 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_invoke_IJLjava_lang_Object_Ljava_lang_String_I, __args);
			// The string's local reference is freed only after the call, and the result is held in
			// __ret across that cleanup.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

	}
}
