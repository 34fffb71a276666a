/*
 * Wraps a Java object that implements the monitor wall scene callback so managed code can call its
 * invoke method. Java can also call into a managed implementation through the same class. The
 * constructor runs Validate on the handle first, then keeps a global reference to the object's
 * runtime class; Invoke looks up its method ID on that class and Dispose releases it. Invoke
 * caches the method ID, packs a long and the scene object into JValues, and calls the Java method.
 * In the other direction, a lazily built, shared delegate over n_Invoke turns raw JNI handles into
 * managed peers and forwards them to the managed Invoke.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Register binds this class to the Java interface's JNI name. DoNotGenerateAcw means no
	/// Java-side wrapper class is produced, because this type only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/CB_fMonitorWallScene", DoNotGenerateAcw=true)]
	internal class ICB_fMonitorWallSceneInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fMonitorWallScene {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a concrete
		/// implementing class rather than the interface. It is zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fMonitorWallScene", typeof (ICB_fMonitorWallSceneInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Company.NetSDK.ICB_fMonitorWallScene GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fMonitorWallScene> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle of the wrong Java type
			// throws before the base class ever stores it. The message names the object's actual
			// class and the expected dotted interface name.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fMonitorWallScene"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing make a second Dispose skip DeleteGlobalRef, so the
			// reference is freed once. It is released before the base class disposes the peer
			// handle.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fMonitorWallSceneInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference for later Invoke calls, and the local
			// one is deleted right away so it does not use up a slot in the local reference table.
			IntPtr __class_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (__class_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (__class_ref);
		}

		/// <summary>
		/// Shared by every instance and null until the handler getter first runs.
		/// </summary>
		static Delegate cb_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_;
#pragma warning disable 0169
		static Delegate GetInvoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_Handler ()
		{
			if (cb_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_ == null)
				cb_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_Invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_);
			return cb_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_;
		}

		static void n_Invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because both handles belong to the calling Java frame. The
			// managed peers must not take over or delete them.
			global::Com.Company.NetSDK.ICB_fMonitorWallScene __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fMonitorWallScene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Company.NetSDK.NET_CB_MONITOR_WALL_SCENE p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CB_MONITOR_WALL_SCENE> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_;
		public unsafe void Invoke (long p0, global::Com.Company.NetSDK.NET_CB_MONITOR_WALL_SCENE p1)
		{
			// The method ID is looked up once per instance on class_ref. The descriptor (J…;)V
			// means a long, then the scene object, with a void return.
			if (id_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_ == IntPtr.Zero)
				id_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JLcom/company/NetSDK/NET_CB_MONITOR_WALL_SCENE;)V");
			// The stack buffer is freed when Invoke returns. Its slot order must match the
			// descriptor: slot 0 is the long and slot 1 is the object.
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_, __args);
		}
	}
}
