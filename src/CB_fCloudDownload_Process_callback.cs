/*
 * Presents a Java object that implements the Java callback interface as the managed
 * ICB_fCloudDownload_Process_callback. Its single method takes a long, an int, a double and an
 * int, all primitives. Invoke therefore only packs them into JValues and calls Java through a
 * cached method ID, and n_Invoke, entered from Java, only resolves the managed peer before
 * forwarding. Construction validates the handle and keeps a global reference to its class until
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fCloudDownload_Process_callback']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fCloudDownload_Process_callback", DoNotGenerateAcw=true)]
	internal class ICB_fCloudDownload_Process_callbackInvoker : global::Java.Lang.Object, ICB_fCloudDownload_Process_callback {

		/// <summary>
		/// The basis for the method-ID lookup in Invoke and the value returned by ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public static new ICB_fCloudDownload_Process_callback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fCloudDownload_Process_callback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class, so the test is against the interface, not a
			// concrete class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fCloudDownload_Process_callback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fCloudDownload_Process_callbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference from JNI; it is promoted below and then deleted, so only the
			// global one remains.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke_JIDI;
#pragma warning disable 0169
		static Delegate GetInvoke_JIDIHandler ()
		{
			if (cb_invoke_JIDI == null)
				cb_invoke_JIDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIDI_V) n_Invoke_JIDI);
			return cb_invoke_JIDI;
		}

		/// <summary>
		/// Receives the Java arguments unchanged and in the same order. The double keeps full
		/// precision, since both sides use 64-bit floating point.
		/// </summary>
		static void n_Invoke_JIDI (IntPtr jnienv, IntPtr native__this, long p0, int p1, double p2, int p3)
		{
			global::Com.Company.NetSDK.ICB_fCloudDownload_Process_callback __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fCloudDownload_Process_callback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JIDI;
		public unsafe void Invoke (long p0, int p1, double p2, int p3)
		{
			if (id_invoke_JIDI == IntPtr.Zero)
				id_invoke_JIDI = JNIEnv.GetMethodID (class_ref, "invoke", "(JIDI)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The double uses its own JValue overload, so JNI receives it as a jdouble.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_invoke_JIDI, __args);
		}

		/// <summary>
		/// Static, so every instance of this wrapper shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fCloudDownload_Process_callback", typeof (ICB_fCloudDownload_Process_callbackInvoker));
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
			// Read through _members each time it is accessed. Validate uses it before the instance
			// exists.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
