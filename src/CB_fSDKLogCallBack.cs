/*
 * Bridges a callback taking a byte array and an int and returning an int between Java and .NET.
 * From Java, n_Invoke copies the array into a managed array, runs the handler, writes the array
 * back and returns the handler's int. From managed code, the invoker copies the caller's array
 * into a new Java array, calls invoke by a cached method ID, copies any edits back and frees the
 * Java array before returning the int. There is no leading long here; the array is the first
 * argument.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSDKLogCallBack']"
	[Register ("com/company/NetSDK/CB_fSDKLogCallBack", "", "Com.Company.NetSDK.ICB_fSDKLogCallBackInvoker")]
	public interface ICB_fSDKLogCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSDKLogCallBack']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("invoke", "([BI)I", "GetInvoke_arrayBIHandler:Com.Company.NetSDK.ICB_fSDKLogCallBackInvoker, OBTELIX")]
		int Invoke (byte[] p0, int p1);

	}

	/// <summary>
	/// Wraps an existing Java implementation; DoNotGenerateAcw means no Java class is produced for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSDKLogCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fSDKLogCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fSDKLogCallBack {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fSDKLogCallBack", typeof (ICB_fSDKLogCallBackInvoker));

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
			// The wrapped object's runtime class, captured per instance.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static global::Com.Company.NetSDK.ICB_fSDKLogCallBack GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSDKLogCallBack> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// Fails with InvalidCastException before the base constructor takes a handle whose
			// object does not implement the interface.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fSDKLogCallBack"));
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

		public ICB_fSDKLogCallBackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to the global class_ref and frees the local one
			// at once.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_arrayBI;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_arrayBIHandler ()
		{
			// Built on the first call and cached statically; its parameters match n_Invoke: two
			// handles, the array handle, an int, returning int.
			if (cb_invoke_arrayBI == null)
				cb_invoke_arrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_Invoke_arrayBI));
			return cb_invoke_arrayBI;
		}

		static int n_Invoke_arrayBI (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			global::Com.Company.NetSDK.ICB_fSDKLogCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSDKLogCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The array is the first Java argument, so it arrives right after the receiver handle;
			// if the result is null, the copy-back is skipped.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The copy-back runs before __ret is returned, so Java's array holds the handler's
			// edits when the int reaches it.
			int __ret = __this.Invoke (p0, p1);
			// Writes the handler made into the managed copy go back into the Java array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invoke_arrayBI;
		public unsafe int Invoke (byte[] p0, int p1)
		{
			if (id_invoke_arrayBI == IntPtr.Zero)
				id_invoke_arrayBI = JNIEnv.GetMethodID (class_ref, "invoke", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Slot 0 holds the new Java array and slot 1 the int, matching ([BI)I.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_invoke_arrayBI, __args);
			// A p0 of {65, 66} returns as {67, 66} if Java set element 0 to 67; the local array
			// reference is then deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
