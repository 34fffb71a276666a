/*
 * Connects a void callback of a long and a DEVICE_NET_INFO_EX2 object between Java and .NET. A
 * Java call reaches n_Invoke through the cached delegate; the receiver and info handles are mapped
 * to managed objects without taking ownership and passed to the handler with the long. A managed
 * call on a Java implementation goes through the invoker, which packs two JNI values and calls
 * invoke by a method ID looked up once per instance. Only the class reference from the constructor
 * is owned, and it is freed in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSearchDevicesCBEx']"
	[Register ("com/company/NetSDK/CB_fSearchDevicesCBEx", "", "Com.Company.NetSDK.ICB_fSearchDevicesCBExInvoker")]
	public interface ICB_fSearchDevicesCBEx : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSearchDevicesCBEx']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.DEVICE_NET_INFO_EX2']]"
		[Register ("invoke", "(JLcom/company/NetSDK/DEVICE_NET_INFO_EX2;)V", "GetInvoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_Handler:Com.Company.NetSDK.ICB_fSearchDevicesCBExInvoker, OBTELIX")]
		void Invoke (long p0, DEVICE_NET_INFO_EX2 p1);

	}

	/// <summary>
	/// DoNotGenerateAcw is set because this type wraps Java objects and needs no Java class of its
	/// own.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSearchDevicesCBEx", DoNotGenerateAcw=true)]
	internal class ICB_fSearchDevicesCBExInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fSearchDevicesCBEx {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CB_fSearchDevicesCBEx", typeof (ICB_fSearchDevicesCBExInvoker));

		/// <summary>
		/// Interface class handle from _members, used by Validate and shared by all instances.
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
			// The concrete class of the wrapped object, set per instance.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference set in the constructor and zeroed in Dispose.
		/// </summary>
		nint class_ref;

		public static global::Com.Company.NetSDK.ICB_fSearchDevicesCBEx GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSearchDevicesCBEx> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// Any class that implements the interface passes; anything else throws before the base
			// constructor keeps the handle.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fSearchDevicesCBEx"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		protected override void Dispose (bool disposing)
		{
			// Deleting only when nonzero and then zeroing lets Dispose run again without a second
			// delete.
			if (class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fSearchDevicesCBExInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the frame-local class reference to a global one and frees the local one
			// immediately.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_;
#pragma warning disable 0169
		static global::System.Delegate GetInvoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_Handler ()
		{
			// The first call creates the delegate and stores it; its parameters match n_Invoke:
			// two handles, a long, an info handle.
			if (cb_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_ == null)
				cb_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_V (n_Invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_));
			return cb_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_;
		}

		static void n_Invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_ (nint jnienv, nint native__this, long p0, nint native_p1)
		{
			global::Com.Company.NetSDK.ICB_fSearchDevicesCBEx __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSearchDevicesCBEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer keeps the info object's reference with Java; the long needs no
			// conversion.
			global::Com.Company.NetSDK.DEVICE_NET_INFO_EX2? p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEVICE_NET_INFO_EX2> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_;
		public unsafe void Invoke (long p0, DEVICE_NET_INFO_EX2 p1)
		{
			// The descriptor names DEVICE_NET_INFO_EX2 with its full class path; any mismatch
			// makes the lookup fail.
			if (id_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_ == IntPtr.Zero)
				id_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JLcom/company/NetSDK/DEVICE_NET_INFO_EX2;)V");
			// Slot 0 the long, slot 1 p1's existing handle; nothing is allocated, so nothing is
			// freed after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_, __args);
		}

	}
}
