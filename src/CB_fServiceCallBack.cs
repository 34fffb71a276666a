/*
 * Lets C# code use the Java callback interface CB_fServiceCallBack, whose invoke takes a long, a
 * string, a short, an int and an object and returns an int. The interface's Register attribute
 * points at ICB_fServiceCallBackInvoker, which wraps a Java object that implements it. Calls from
 * C# go through Invoke, which builds a five-value JNI argument array and returns the Java method's
 * int result. Calls from Java come in through the delegate from
 * GetInvoke_JLjava_lang_String_SILjava_lang_Object_Handler, which converts the arguments and
 * returns the managed implementation's result. The wrapped object's class is held as a global
 * reference from the constructor until Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fServiceCallBack']"
	[Register ("com/company/NetSDK/CB_fServiceCallBack", "", "Com.Company.NetSDK.ICB_fServiceCallBackInvoker")]
	public interface ICB_fServiceCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fServiceCallBack']/method[@name='invoke' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='short'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Object']]"
		[Register ("invoke", "(JLjava/lang/String;SILjava/lang/Object;)I", "GetInvoke_JLjava_lang_String_SILjava_lang_Object_Handler:Com.Company.NetSDK.ICB_fServiceCallBackInvoker, OBTELIX")]
		int Invoke (long p0, string p1, short p2, int p3, Java.Lang.Object p4);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fServiceCallBack']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fServiceCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fServiceCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fServiceCallBack {
		/// <summary>
		/// Peer-member table shared by all instances and keyed to the interface's Java name;
		/// java_class_ref and ThresholdType come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fServiceCallBack", typeof (ICB_fServiceCallBackInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate to check that a handle
		/// implements the interface.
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
			// Returns the concrete class of the wrapped object, so method lookups that go through
			// ThresholdClass find the implementing class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; Dispose releases it and sets it back to zero.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Gives back the managed peer for a Java handle; transfer says whether the runtime takes
		/// over the handle's reference.
		/// </summary>
		public static global::Com.Company.NetSDK.ICB_fServiceCallBack GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fServiceCallBack> (handle, transfer)!;
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so a handle of the wrong type throws
		/// InvalidCastException, naming both classes, before the wrapper is set up.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fServiceCallBack"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			// Because class_ref is zeroed after release, a repeated Dispose does not delete the
			// global reference twice.
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so Handle is known to implement
		/// the interface.
		/// </summary>
		public ICB_fServiceCallBackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame; it is
			// turned into a global reference for the instance's lifetime, and the local one is
			// freed straight away.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One static delegate shared by every instance and created on first use.
		/// </summary>
		static global::System.Delegate? cb_invoke_JLjava_lang_String_SILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the interface method's Register attribute; it wraps
		/// n_Invoke_JLjava_lang_String_SILjava_lang_Object_ so that Java calls to invoke reach
		/// managed code.
		/// </summary>
		static global::System.Delegate GetInvoke_JLjava_lang_String_SILjava_lang_Object_Handler ()
		{
			if (cb_invoke_JLjava_lang_String_SILjava_lang_Object_ == null)
				cb_invoke_JLjava_lang_String_SILjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLSIL_I (n_Invoke_JLjava_lang_String_SILjava_lang_Object_));
			return cb_invoke_JLjava_lang_String_SILjava_lang_Object_;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves the Java side owning this, the string and the
		/// object, so nothing here deletes them. The int result goes back to the Java caller.
		/// </summary>
		static int n_Invoke_JLjava_lang_String_SILjava_lang_Object_ (nint jnienv, nint native__this, long p0, nint native_p1, short p2, int p3, nint native_p4)
		{
			// Finds the managed object that implements the interface for the Java this reference.
			global::Com.Company.NetSDK.ICB_fServiceCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fServiceCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result is declared nullable, so an implementation of Invoke should be ready for
			// p4 to be null.
			global::Java.Lang.Object? p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Invoke (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLjava_lang_String_SILjava_lang_Object_;
		public unsafe int Invoke (long p0, string p1, short p2, int p3, global::Java.Lang.Object p4)
		{
			// The method ID is looked up on first use and cached per instance. The descriptor
			// must match the Java method: long, String, short, int, Object, returning int.
			if (id_invoke_JLjava_lang_String_SILjava_lang_Object_ == IntPtr.Zero)
				id_invoke_JLjava_lang_String_SILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JLjava/lang/String;SILjava/lang/Object;)I");
			// Only the string needs a new local reference; the object argument uses its existing
			// handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Five slots in descriptor order; the short and int are passed as values, and the
			// string and object are passed as references.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// CallIntMethod returns the Java method's int, which is held until the string
			// reference below is freed.
			int __ret = JNIEnv.CallIntMethod (Handle, id_invoke_JLjava_lang_String_SILjava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			// The Java method's int result is passed back to the C# caller.
			return __ret;
		}

	}

}
