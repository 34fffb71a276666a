/*
 * Lets Java and .NET call each other through one callback interface whose invoke takes double,
 * Object, double, byte[] and double and returns an int. A call from Java lands in the static
 * handler, which wraps the raw handles, runs the managed implementation and copies any array edits
 * back before returning the int. A call from managed code on a Java implementation goes through
 * the invoker, which copies the array out to Java, calls the method by a cached ID and copies
 * edits back. Each invoker owns a global reference to its object's runtime class from construction
 * until Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fALARMEvent']"
	[Register ("com/company/NetSDK/CB_fALARMEvent", "", "Com.Company.NetSDK.ICB_fALARMEventInvoker")]
	public interface ICB_fALARMEvent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fALARMEvent']/method[@name='invoke' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='double'] and parameter[4][@type='byte[]'] and parameter[5][@type='double']]"
		[Register ("invoke", "(DLjava/lang/Object;D[BD)I", "GetInvoke_DLjava_lang_Object_DarrayBDHandler:Com.Company.NetSDK.ICB_fALARMEventInvoker, OBTELIX")]
		int Invoke (double p0, Java.Lang.Object p1, double p2, byte[] p3, double p4);

	}

	/// <summary>
	/// Wraps an existing Java object that implements the interface; DoNotGenerateAcw means no
	/// Java-side class is produced for this type, since it only ever wraps objects made in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fALARMEvent", DoNotGenerateAcw=true)]
	internal class ICB_fALARMEventInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fALARMEvent {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fALARMEvent", typeof (ICB_fALARMEventInvoker));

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
			// The runtime class of the wrapped object rather than the interface class, which is
			// why it is read per instance in the constructor; after Dispose it is zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static global::Com.Company.NetSDK.ICB_fALARMEvent GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fALARMEvent> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle to an object that does not
		/// implement the interface fails with InvalidCastException, naming its actual class, before
		/// the base class takes the handle.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fALARMEvent"));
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

		public ICB_fALARMEventInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lasts only for the current JNI frame, so
			// it is promoted to the global class_ref and the local one is deleted straight away.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_DLjava_lang_Object_DarrayBD;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the interface method. The delegate is
		/// built on the first call and kept in a static field; later calls return the same
		/// instance.
		/// </summary>
		static global::System.Delegate GetInvoke_DLjava_lang_Object_DarrayBDHandler ()
		{
			if (cb_invoke_DLjava_lang_Object_DarrayBD == null)
				cb_invoke_DLjava_lang_Object_DarrayBD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDLDLD_I (n_Invoke_DLjava_lang_Object_DarrayBD));
			return cb_invoke_DLjava_lang_Object_DarrayBD;
		}

		static int n_Invoke_DLjava_lang_Object_DarrayBD (nint jnienv, nint native__this, double p0, nint native_p1, double p2, nint native_p3, double p4)
		{
			global::Com.Company.NetSDK.ICB_fALARMEvent __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fALARMEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int from the handler is held until the array copy-back is done, then returned to
			// Java; if the handler throws, the copy-back does not run.
			int __ret = __this.Invoke (p0, p1, p2, p3, p4);
			// Writes the handler made into the managed copy go back into the Java array.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invoke_DLjava_lang_Object_DarrayBD;
		public unsafe int Invoke (double p0, Java.Lang.Object p1, double p2, byte[] p3, double p4)
		{
			if (id_invoke_DLjava_lang_Object_DarrayBD == IntPtr.Zero)
				id_invoke_DLjava_lang_Object_DarrayBD = JNIEnv.GetMethodID (class_ref, "invoke", "(DLjava/lang/Object;D[BD)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			int __ret = JNIEnv.CallIntMethod (Handle, id_invoke_DLjava_lang_Object_DarrayBD, __args);
			// Edits made in Java are copied into the caller's array: {1, 2, 3, 4} comes back as
			// {9, 2, 3, 4} if the Java method set element 0 to 9. The local array reference is
			// then freed so repeated calls do not fill the local reference table.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

	}
}
