/*
 * Adapts a Java object that implements the Java callback interface to the managed
 * ICB_fBurnFileCallBack interface. All four parameters are primitives, so calls in either
 * direction need no object conversion. Invoke packs two longs and two ints into JValues and calls
 * the Java method through a cached method ID. n_Invoke, reached from Java, only resolves the
 * managed peer before forwarding. The constructor validates the handle and pins its runtime class,
 * which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fBurnFileCallBack']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fBurnFileCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fBurnFileCallBackInvoker : global::Java.Lang.Object, ICB_fBurnFileCallBack {

		/// <summary>
		/// Runtime class of the wrapped object, held globally so the method ID cached from it stays
		/// usable.
		/// </summary>
		IntPtr class_ref;

		public static new ICB_fBurnFileCallBack GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fBurnFileCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface, so any Java
			// implementation of it passes this check.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fBurnFileCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fBurnFileCallBackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Freed immediately; only the global copy is kept, so no local reference is left
			// behind per construction.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke_JJII;
#pragma warning disable 0169
		static Delegate GetInvoke_JJIIHandler ()
		{
			// Created on the first request only and cached for all later ones.
			if (cb_invoke_JJII == null)
				cb_invoke_JJII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJII_V) n_Invoke_JJII);
			return cb_invoke_JJII;
		}

		static void n_Invoke_JJII (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2, int p3)
		{
			global::Com.Company.NetSDK.ICB_fBurnFileCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fBurnFileCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java arguments are all primitives, so they pass straight through. Only the
			// receiver needs resolving to its managed peer.
			__this.Invoke (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JJII;
		public unsafe void Invoke (long p0, long p1, int p2, int p3)
		{
			if (id_invoke_JJII == IntPtr.Zero)
				id_invoke_JJII = JNIEnv.GetMethodID (class_ref, "invoke", "(JJII)V");
			// The slot count must equal the signature's parameter count, because JNI reads exactly
			// that many values.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_invoke_JJII, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fBurnFileCallBack", typeof (ICB_fBurnFileCallBackInvoker));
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
			// Returns the managed peer type recorded in _members, which here is this wrapper class
			// itself.
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
