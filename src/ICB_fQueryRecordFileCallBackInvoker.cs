/*
 * Lets managed code call the invoke method on a Java object that implements the record file query
 * callback, and routes Java calls to a managed implementation. Validate confirms the handle's type
 * before the base constructor runs, and the constructor then stores a global reference to the
 * object's class. Invoke looks up its method ID on that reference, and Dispose releases it. Invoke
 * passes a long, a record file info object and two ints in a four-slot JValue buffer. The static
 * handler getter caches one delegate over n_Invoke, which wraps the Java this and record file
 * handles as managed peers without owning them and forwards the ints unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[Register ("com/company/NetSDK/CB_fQueryRecordFileCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fQueryRecordFileCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fQueryRecordFileCallBack {
		/// <summary>
		/// Global reference to this instance's runtime class, valid from construction until Dispose
		/// zeroes it.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fQueryRecordFileCallBack", typeof (ICB_fQueryRecordFileCallBackInvoker));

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

		public static global::Com.Company.NetSDK.ICB_fQueryRecordFileCallBack GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fQueryRecordFileCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle that is not an instance of the interface with InvalidCastException,
			// which names the actual Java class, before the base constructor keeps it.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fQueryRecordFileCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once; zeroing it makes repeated Dispose calls
			// harmless, and the base class then releases the peer.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICB_fQueryRecordFileCallBackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this native frame, so it is promoted to a
			// global reference and then deleted at once to keep the local table from filling.
			IntPtr __class_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (__class_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (__class_ref);
		}

		static Delegate cb_invoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_II;
#pragma warning disable 0169
		static Delegate GetInvoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_IIHandler ()
		{
			// Created on the first request and shared by all instances from then on.
			if (cb_invoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_II == null)
				cb_invoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLII_V) n_Invoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_II);
			return cb_invoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_II;
		}

		static void n_Invoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_II (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Company.NetSDK.ICB_fQueryRecordFileCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fQueryRecordFileCallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The record file handle is borrowed from the Java caller, so DoNotTransfer keeps the
			// peer from deleting it.
			global::Com.Company.NetSDK.NET_RECORDFILE_INFO p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECORDFILE_INFO> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_II;
		public unsafe void Invoke (long p0, global::Com.Company.NetSDK.NET_RECORDFILE_INFO p1, int p2, int p3)
		{
			// The descriptor (JL…;II)V maps to long p0, object p1, int p2 and int p3. Because p2
			// and p3 share a type, a mix-up between them would compile and pass silently.
			if (id_invoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_II == IntPtr.Zero)
				id_invoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_II = JNIEnv.GetMethodID (class_ref, "invoke", "(JLcom/company/NetSDK/NET_RECORDFILE_INFO;II)V");
			// Four stack slots, freed on return, filled in the same order as the descriptor.
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_II, __args);
		}

	}
}
