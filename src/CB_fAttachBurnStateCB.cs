/*
 * Bridges a void callback taking three longs and a NET_OUT_BURN_GET_STATE object between Java and
 * .NET. A Java call goes through the cached delegate into n_Invoke, which wraps the receiver and
 * the object without taking their references and passes the longs on as they are. A managed call
 * on a Java implementation goes through the invoker, which packs four JNI values and calls invoke
 * by a method ID cached per instance. No argument needs copying back, since there is no array.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachBurnStateCB']"
	[Register ("com/company/NetSDK/CB_fAttachBurnStateCB", "", "Com.Company.NetSDK.ICB_fAttachBurnStateCBInvoker")]
	public interface ICB_fAttachBurnStateCB : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachBurnStateCB']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='com.company.NetSDK.NET_OUT_BURN_GET_STATE']]"
		[Register ("invoke", "(JJJLcom/company/NetSDK/NET_OUT_BURN_GET_STATE;)V", "GetInvoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_Handler:Com.Company.NetSDK.ICB_fAttachBurnStateCBInvoker, OBTELIX")]
		void Invoke (long p0, long p1, long p2, NET_OUT_BURN_GET_STATE p3);

	}

	/// <summary>
	/// Wraps an existing Java implementation; DoNotGenerateAcw means no Java class is produced for
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAttachBurnStateCB", DoNotGenerateAcw=true)]
	internal class ICB_fAttachBurnStateCBInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fAttachBurnStateCB {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fAttachBurnStateCB", typeof (ICB_fAttachBurnStateCBInvoker));

		/// <summary>
		/// Handle of the interface class held by _members, which Validate tests handles against.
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
			// Per-instance runtime class of the wrapped object; zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static global::Com.Company.NetSDK.ICB_fAttachBurnStateCB GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAttachBurnStateCB> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// Fails with InvalidCastException for a handle that does not implement the interface,
			// before the base constructor keeps it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fAttachBurnStateCB"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			// Delete and reset keep the global reference from being freed twice if Dispose runs
			// again.
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fAttachBurnStateCBInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local to this frame; keeping the global copy
			// and deleting the local one right away leaves exactly one reference per invoker.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_Handler ()
		{
			// The first call builds the delegate and stores it; its parameters mirror n_Invoke:
			// two handles, three longs and one handle, no return value.
			if (cb_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_ == null)
				cb_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJL_V (n_Invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_));
			return cb_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_;
		}

		static void n_Invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_ (nint jnienv, nint native__this, long p0, long p1, long p2, nint native_p3)
		{
			global::Com.Company.NetSDK.ICB_fAttachBurnStateCB __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAttachBurnStateCB> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Only p3 needs wrapping; the longs come in as plain 64-bit values, and the nullable
			// result goes straight to the handler.
			global::Com.Company.NetSDK.NET_OUT_BURN_GET_STATE? p3 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_OUT_BURN_GET_STATE> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_;
		public unsafe void Invoke (long p0, long p1, long p2, NET_OUT_BURN_GET_STATE p3)
		{
			// Looked up against class_ref, the object's own class, and only while the cached ID is
			// still zero.
			if (id_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_ == IntPtr.Zero)
				id_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JJJLcom/company/NetSDK/NET_OUT_BURN_GET_STATE;)V");
			// Slots 0 to 2 hold the longs and slot 3 p3's existing handle, matching the
			// descriptor's JJJ then object order; no local reference is made, so nothing is
			// deleted after the call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_, __args);
		}

	}
}
