/*
 * Bridges a void callback of one long and one int between Java and .NET. Calls from Java reach the
 * handler through n_Invoke, which only has to map the receiver handle to its managed object. Calls
 * from managed code go through the invoker, which packs two JNI values and calls invoke on the
 * wrapped Java object by a method ID it caches. The invoker's global class reference is taken at
 * construction and released in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fRealPlayDisConnect']"
	[Register ("com/company/NetSDK/CB_fRealPlayDisConnect", "", "Com.Company.NetSDK.ICB_fRealPlayDisConnectInvoker")]
	public interface ICB_fRealPlayDisConnect : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fRealPlayDisConnect']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("invoke", "(JI)V", "GetInvoke_JIHandler:Com.Company.NetSDK.ICB_fRealPlayDisConnectInvoker, OBTELIX")]
		void Invoke (long p0, int p1);

	}

	/// <summary>
	/// Wraps an existing Java implementation; with DoNotGenerateAcw no Java class is produced for
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fRealPlayDisConnect", DoNotGenerateAcw=true)]
	internal class ICB_fRealPlayDisConnectInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fRealPlayDisConnect {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fRealPlayDisConnect", typeof (ICB_fRealPlayDisConnectInvoker));

		/// <summary>
		/// Interface class handle from _members, compared against in Validate; not owned by the
		/// invoker.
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
			// Returns the class taken from the wrapped object, per instance.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the invoker's one owned global reference; zero once released.
		/// </summary>
		nint class_ref;

		public static global::Com.Company.NetSDK.ICB_fRealPlayDisConnect GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fRealPlayDisConnect> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// Throws InvalidCastException, naming the object's actual class, for a handle that
			// does not implement the interface.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fRealPlayDisConnect"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			// A second Dispose sees zero and skips the delete.
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fRealPlayDisConnectInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global for use after this frame and then deleted
			// right away.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JI;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_JIHandler ()
		{
			// One delegate for all instances, built on the first call; its parameters match
			// n_Invoke: two handles, a long, an int.
			if (cb_invoke_JI == null)
				cb_invoke_JI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_V (n_Invoke_JI));
			return cb_invoke_JI;
		}

		static void n_Invoke_JI (nint jnienv, nint native__this, long p0, int p1)
		{
			// DoNotTransfer leaves the receiver's reference with Java; both primitives arrive
			// ready to use.
			global::Com.Company.NetSDK.ICB_fRealPlayDisConnect __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fRealPlayDisConnect> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JI;
		public unsafe void Invoke (long p0, int p1)
		{
			// Per-instance cache; the lookup runs once for each invoker, against class_ref.
			if (id_invoke_JI == IntPtr.Zero)
				id_invoke_JI = JNIEnv.GetMethodID (class_ref, "invoke", "(JI)V");
			// Two slots, long then int, matching (JI)V; no references are made, so nothing is
			// released after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JI, __args);
		}

	}
}
