/*
 * Lets C# code use the Java callback interface CB_fDisConnect, whose one method, invoke, takes a
 * long, a string and an int and returns nothing. The Register attribute on the interface names
 * ICB_fDisConnectInvoker as the wrapper for Java objects that implement it. A C# call to the
 * invoker's Invoke turns the string into a Java string and calls the Java method through JNI. A
 * Java call reaches n_Invoke_JLjava_lang_String_I, which finds the managed peer and forwards to
 * its Invoke. From construction until Dispose the invoker holds a global reference to the wrapped
 * object's class.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fDisConnect']"
	[Register ("com/company/NetSDK/CB_fDisConnect", "", "Com.Company.NetSDK.ICB_fDisConnectInvoker")]
	public interface ICB_fDisConnect : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fDisConnect']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("invoke", "(JLjava/lang/String;I)V", "GetInvoke_JLjava_lang_String_IHandler:Com.Company.NetSDK.ICB_fDisConnectInvoker, OBTELIX")]
		void Invoke (long p0, string p1, int p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fDisConnect']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fDisConnect", DoNotGenerateAcw=true)]
	internal class ICB_fDisConnectInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fDisConnect {
		/// <summary>
		/// Shared by all instances and tied to the interface's Java name; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fDisConnect", typeof (ICB_fDisConnectInvoker));

		/// <summary>
		/// This is the interface class, used only by Validate for the instance check; class_ref is
		/// the wrapped object's own class.
		/// </summary>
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
			// Returns the wrapped object's concrete class rather than the interface, so base
			// members that look up Java methods through ThresholdClass search the class that holds
			// the implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A JNI global reference owned by this instance; it is set in the constructor and released
		/// and zeroed in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Hands back the managed peer for the handle; transfer tells the runtime whether this call
		/// takes ownership of the handle's reference.
		/// </summary>
		public static global::Com.Company.NetSDK.ICB_fDisConnect GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fDisConnect> (handle, transfer)!;
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle that does not implement the
		/// interface throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fDisConnect"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip DeleteGlobalRef; the
			// base class is disposed last.
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fDisConnectInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global reference and the local one is freed at once.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance.
		/// </summary>
		static global::System.Delegate? cb_invoke_JLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ICB_fDisConnect.Invoke names this method; the delegate
		/// wrapping n_Invoke_JLjava_lang_String_I is built on the first request and reused
		/// afterwards.
		/// </summary>
		static global::System.Delegate GetInvoke_JLjava_lang_String_IHandler ()
		{
			if (cb_invoke_JLjava_lang_String_I == null)
				cb_invoke_JLjava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLI_V (n_Invoke_JLjava_lang_String_I));
			return cb_invoke_JLjava_lang_String_I;
		}

		/// <summary>
		/// Entry point for Java calls; DoNotTransfer is used because the caller still owns these
		/// references.
		/// </summary>
		static void n_Invoke_JLjava_lang_String_I (nint jnienv, nint native__this, long p0, nint native_p1, int p2)
		{
			global::Com.Company.NetSDK.ICB_fDisConnect __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fDisConnect> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_invoke_JLjava_lang_String_I;
		public unsafe void Invoke (long p0, string p1, int p2)
		{
			if (id_invoke_JLjava_lang_String_I == IntPtr.Zero)
				id_invoke_JLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "invoke", "(JLjava/lang/String;I)V");
			// Makes a new local reference that the call at the end deletes, so repeated calls do
			// not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots in the descriptor's order: long, String, int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_invoke_JLjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
