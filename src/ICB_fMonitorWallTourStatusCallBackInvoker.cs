/*
 * Lets managed code call the invoke method of a Java object that implements the monitor wall tour
 * status callback, and lets Java reach a managed implementation. Construction validates the handle
 * against the interface class, then stores a global reference to the object's concrete class;
 * Invoke resolves the method ID on that reference and Dispose deletes it. Invoke sends two longs
 * and a tour status object through a three-slot JValue buffer. The static handler getter builds
 * one cached delegate over n_Invoke. That method wraps the incoming Java this and status object as
 * managed peers and calls the managed Invoke with the two longs unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register("com/company/NetSDK/CB_fMonitorWallTourStatusCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fMonitorWallTourStatusCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBack {
		IntPtr class_ref;

		/// <summary>
		/// Static peer metadata keyed to the Java interface name. It supplies both the class handle
		/// Validate checks against and the JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fMonitorWallTourStatusCallBack", typeof (ICB_fMonitorWallTourStatusCallBackInvoker));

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

		public static global::Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBack GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is evaluated before the base constructor runs, so a handle that is not an
			// instance of the interface raises InvalidCastException and is never adopted.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fMonitorWallTourStatusCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose call finds nothing to free. The
			// base disposal then runs last.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fMonitorWallTourStatusCallBackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor at this point. The class's local
			// reference is swapped for a global one that outlives this frame, and the local is
			// dropped immediately.
			IntPtr __class_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (__class_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (__class_ref);
		}

		static Delegate cb_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_;
#pragma warning disable 0169
		static Delegate GetInvoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_Handler ()
		{
			// Created on first request and reused for every later one, across all instances.
			if (cb_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_ == null)
				cb_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_V) n_Invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_);
			return cb_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_;
		}

		static void n_Invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			// Neither handle is owned by this callback; DoNotTransfer leaves their lifetime with
			// the Java caller.
			global::Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Company.NetSDK.NET_WM_TOUR_STATUS_INFO p2 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_WM_TOUR_STATUS_INFO> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_;
		public unsafe void Invoke (long p0, long p1, global::Com.Company.NetSDK.NET_WM_TOUR_STATUS_INFO p2)
		{
			// The descriptor (JJL…;)V maps J to p0, J to p1 and the object type to p2, which is
			// why three argument slots follow. The ID is cached per instance after the first
			// lookup.
			if (id_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_ == IntPtr.Zero)
				id_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JJLcom/company/NetSDK/NET_WM_TOUR_STATUS_INFO;)V");
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot order mirrors the descriptor. Swapping p0 and p1 would not fail, because both
			// are longs, but the Java side would receive them reversed.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_, __args);
		}
	}
}
