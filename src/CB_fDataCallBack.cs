/*
 * Connects a callback taking a long, an int, a byte array and an int and returning an int between
 * Java and .NET. From Java, n_Invoke copies the array into managed memory, runs the handler,
 * copies the array back and then returns the handler's int. From managed code, the invoker copies
 * the array into a new Java array, calls invoke by a cached method ID, copies Java's edits back
 * into the caller's array and frees the Java copy.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fDataCallBack']"
	[Register ("com/company/NetSDK/CB_fDataCallBack", "", "Com.Company.NetSDK.ICB_fDataCallBackInvoker")]
	public interface ICB_fDataCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fDataCallBack']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("invoke", "(JI[BI)I", "GetInvoke_JIarrayBIHandler:Com.Company.NetSDK.ICB_fDataCallBackInvoker, OBTELIX")]
		int Invoke (long p0, int p1, byte[] p2, int p3);

	}

	/// <summary>
	/// Wrapper for Java objects implementing the interface; DoNotGenerateAcw keeps a Java class
	/// from being produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fDataCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fDataCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fDataCallBack {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fDataCallBack", typeof (ICB_fDataCallBackInvoker));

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
			// Gives the runtime the wrapped object's own class, captured per instance.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static global::Com.Company.NetSDK.ICB_fDataCallBack GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fDataCallBack> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// Runs before the base constructor sees the handle, so a wrong object throws
			// InvalidCastException with its real class name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fDataCallBack"));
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

		public ICB_fDataCallBackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference and frees the local one in the
			// same step, so no local reference outlives the constructor.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JIarrayBI;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_JIarrayBIHandler ()
		{
			// Built once; n_Invoke's parameters match the delegate: two handles, long, int, array
			// handle, int, returning int.
			if (cb_invoke_JIarrayBI == null)
				cb_invoke_JIarrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJILI_I (n_Invoke_JIarrayBI));
			return cb_invoke_JIarrayBI;
		}

		static int n_Invoke_JIarrayBI (nint jnienv, nint native__this, long p0, int p1, nint native_p2, int p3)
		{
			global::Com.Company.NetSDK.ICB_fDataCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fDataCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed copy holds the Java array's bytes; with a null result the handler gets
			// null and the copy-back is skipped.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result waits in __ret until the array has been written back, so the copy-back
			// runs before the int is returned to Java.
			int __ret = __this.Invoke (p0, p1, p2, p3);
			// Writes the handler made into the managed copy go back into the Java array.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invoke_JIarrayBI;
		public unsafe int Invoke (long p0, int p1, byte[] p2, int p3)
		{
			if (id_invoke_JIarrayBI == IntPtr.Zero)
				id_invoke_JIarrayBI = JNIEnv.GetMethodID (class_ref, "invoke", "(JI[BI)I");
			// Java receives a new array holding a copy of p2's bytes.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			int __ret = JNIEnv.CallIntMethod (Handle, id_invoke_JIarrayBI, __args);
			// A two-byte p2 of {0, 0} returns as {3, 4} if Java wrote 3 and 4 into it; the local
			// reference is then deleted so calls in a loop do not fill the local reference table.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

	}
}
