/*
 * Exposes a Java object that implements the Java callback interface as the managed
 * ICB_fBusStateCallBack. The third parameter is typed only as java.lang.Object. As a result,
 * n_Invoke converts it to a plain Java.Lang.Object peer, and Invoke passes the handle of any Java
 * object; any narrower type is left to the receiver. Method IDs are looked up lazily on a
 * per-instance class reference that the constructor creates and Dispose deletes.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fBusStateCallBack']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fBusStateCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fBusStateCallBackInvoker : global::Java.Lang.Object, ICB_fBusStateCallBack {

		/// <summary>
		/// Nonzero from construction until Dispose. Invoke relies on it for the method lookup.
		/// </summary>
		IntPtr class_ref;

		public static new ICB_fBusStateCallBack GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fBusStateCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The error text puts the object's actual Java class, read from the handle, next to
			// the expected interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fBusStateCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so that a reference already released is not deleted again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fBusStateCallBackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke_JJLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInvoke_JJLjava_lang_Object_Handler ()
		{
			// Static cache: the delegate wrapping n_Invoke is built once and shared, never created
			// per instance.
			if (cb_invoke_JJLjava_lang_Object_ == null)
				cb_invoke_JJLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_V) n_Invoke_JJLjava_lang_Object_);
			return cb_invoke_JJLjava_lang_Object_;
		}

		static void n_Invoke_JJLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			global::Com.Company.NetSDK.ICB_fBusStateCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fBusStateCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// With no declared type beyond java.lang.Object, the argument is wrapped as a generic
			// peer. DoNotTransfer leaves its reference with the Java caller.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Invoke, then reused for every later call on this instance.
		/// </summary>
		IntPtr id_invoke_JJLjava_lang_Object_;
		public unsafe void Invoke (long p0, long p1, global::Java.Lang.Object p2)
		{
			if (id_invoke_JJLjava_lang_Object_ == IntPtr.Zero)
				id_invoke_JJLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JJLjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Carries p2's JNI handle; a null p2 becomes a Java null.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_invoke_JJLjava_lang_Object_, __args);
		}

		/// <summary>
		/// Identifies the interface by its JNI class name, the same name used in the Register
		/// attribute and in Validate's message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fBusStateCallBack", typeof (ICB_fBusStateCallBackInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
