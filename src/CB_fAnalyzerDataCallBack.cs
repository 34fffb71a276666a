/*
 * Carries a void callback taking long, int, Object, byte[] and three ints between Java and .NET.
 * When Java calls a managed implementation, n_Invoke unwraps the receiver and object, copies the
 * byte array into managed memory, runs the handler and writes the array back. When managed code
 * calls a Java implementation, the invoker copies the bytes into a new Java array, calls invoke by
 * a cached method ID and copies the result back into the caller's array. The invoker's
 * runtime-class reference lives from construction until Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAnalyzerDataCallBack']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAnalyzerDataCallBack", "", "Com.Company.NetSDK.ICB_fAnalyzerDataCallBackInvoker")]
	public interface ICB_fAnalyzerDataCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAnalyzerDataCallBack']/method[@name='invoke' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("invoke", "(JILjava/lang/Object;[BIII)V", "GetInvoke_JILjava_lang_Object_arrayBIIIHandler:Com.Company.NetSDK.ICB_fAnalyzerDataCallBackInvoker, OBTELIX")]
		void Invoke (long p0, int p1, Java.Lang.Object p2, byte[] p3, int p4, int p5, int p6);

	}

	/// <summary>
	/// Wraps a Java implementation of the interface for managed callers; DoNotGenerateAcw keeps a
	/// Java wrapper class from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAnalyzerDataCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fAnalyzerDataCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fAnalyzerDataCallBack {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fAnalyzerDataCallBack", typeof (ICB_fAnalyzerDataCallBackInvoker));

		/// <summary>
		/// Interface class handle from _members; unlike class_ref it is the same for every instance
		/// and is only used to check handles in Validate.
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
			// Hands the runtime the per-instance runtime class, so it depends on the constructor
			// having set class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Zero before the constructor body sets it and after Dispose; Invoke and ThresholdClass
		/// both read it.
		/// </summary>
		nint class_ref;

		public static global::Com.Company.NetSDK.ICB_fAnalyzerDataCallBack GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAnalyzerDataCallBack> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fAnalyzerDataCallBack"));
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

		/// <summary>
		/// Validate runs before the base constructor, so the body only runs for handles that
		/// implement the interface.
		/// </summary>
		public ICB_fAnalyzerDataCallBackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JILjava_lang_Object_arrayBIII;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once; its type takes the same parameters as n_Invoke, two
		/// handles, long, int, handle, handle, then three ints, and returns nothing.
		/// </summary>
		static global::System.Delegate GetInvoke_JILjava_lang_Object_arrayBIIIHandler ()
		{
			if (cb_invoke_JILjava_lang_Object_arrayBIII == null)
				cb_invoke_JILjava_lang_Object_arrayBIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJILLIII_V (n_Invoke_JILjava_lang_Object_arrayBIII));
			return cb_invoke_JILjava_lang_Object_arrayBIII;
		}

		static void n_Invoke_JILjava_lang_Object_arrayBIII (nint jnienv, nint native__this, long p0, int p1, nint native_p2, nint native_p3, int p4, int p5, int p6)
		{
			global::Com.Company.NetSDK.ICB_fAnalyzerDataCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAnalyzerDataCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The three ints after the array reach the handler unchanged; only the Object and the
			// byte[] need converting from handles.
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Invoke (p0, p1, p2, p3, p4, p5, p6);
			// Writes the handler made into the managed copy go back into the Java array.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JILjava_lang_Object_arrayBIII;
		public unsafe void Invoke (long p0, int p1, Java.Lang.Object p2, byte[] p3, int p4, int p5, int p6)
		{
			if (id_invoke_JILjava_lang_Object_arrayBIII == IntPtr.Zero)
				id_invoke_JILjava_lang_Object_arrayBIII = JNIEnv.GetMethodID (class_ref, "invoke", "(JILjava/lang/Object;[BIII)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Seven slots for seven Java parameters, in descriptor order: 0 p0, 1 p1, 2 p2's
			// handle, 3 the Java array, 4 to 6 the three ints.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JILjava_lang_Object_arrayBIII, __args);
			// When p3 is null nothing is copied back or deleted here; otherwise Java's edits land
			// in p3 and the local array reference is freed.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
