/*
 * Exposes a Java device class to C#. Each public virtual method packs its arguments into JNI
 * values, calls the Java method of the same name through the shared _members table, and converts
 * the result back. Each method is paired with a cached delegate and a static n_ callback that run
 * the other way: when Java calls the method on an object backed by a managed subclass, the C#
 * override runs. String arguments become JNI local references, and each method deletes them in a
 * finally block. The only way shown to obtain an object is the static Instance property, which
 * calls Java's getInstance every time it is read.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.device']/class[@name='PrideNix_DeviceInit']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/device/PrideNix_DeviceInit", DoNotGenerateAcw=true)]
	public partial class PrideNix_DeviceInit : Java.Lang.Object
{
		/// <summary>
		/// Binds the Java class name to this managed type. Every call below looks up its Java
		/// method on this table by a "name.signature" string, so each string must match the Java
		/// declaration exactly or the method cannot be found at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/device/PrideNix_DeviceInit", typeof (PrideNix_DeviceInit));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table. It is internal, so only
		/// code in this assembly can see it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared peer table to the Java.Lang.Object base, which routes its own JNI
			// work through it.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both report this exact class. The base uses them to
			// tell this type apart from a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This is a non-instantiable type in .Net
		protected PrideNix_DeviceInit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.device']/class[@name='PrideNix_DeviceInit']/method[@name='checkPwdValidity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkPwdValidity", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "GetCheckPwdValidity_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public unsafe virtual int CheckPwdValidity (string p0, string p1, int p2, string p3)
		{
			// Each string becomes a new JNI local reference. All three must be released in the
			// finally block below, because local references pile up until control returns to Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Arguments sit in a stack buffer in Java parameter order. The strings are passed
				// as references and the int p2 by value in the third slot, matching (String,
				// String, int, String).
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Resolves checkPwdValidity by name and signature and calls it on this object's
				// Java peer. The Java int comes back unchanged as the result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("checkPwdValidity.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// This finally block runs even if the Java call throws, so none of the three local
				// references outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path. It is filled on first request by the getter
		/// below, whose name the Register attribute on CheckPwdValidity gives as the connector.
		/// </summary>
		static Delegate cb_checkPwdValidity_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate. On the first call it builds it by wrapping
		/// n_CheckPwdValidity with JNINativeWrapper, so it can be bound as the native body of
		/// checkPwdValidity.
		/// </summary>
		static Delegate GetCheckPwdValidity_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_checkPwdValidity_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_checkPwdValidity_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_I) n_CheckPwdValidity_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_checkPwdValidity_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls checkPwdValidity on an object that has a managed peer. It finds the
		/// managed object for the Java this pointer and converts the three Java strings to .NET
		/// strings. It then calls the virtual method, so any C# override receives the call.
		/// </summary>
		static int n_CheckPwdValidity_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument references owned by the Java caller. The !
			// operator only silences nullability warnings and performs no check.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CheckPwdValidity (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.device']/class[@name='PrideNix_DeviceInit']/method[@name='initDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initDevice", "(Ljava/lang/String;Ljava/lang/String;)I", "GetInitDevice_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int InitDevice (string p0, string p1)
		{
			// Same marshaling as CheckPwdValidity, with two string arguments and no int. Both
			// local references are freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int returned by Java initDevice is passed straight back to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("initDevice.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for initDevice. It is created lazily by the getter below, in the same way
		/// as for checkPwdValidity.
		/// </summary>
		static Delegate cb_initDevice_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitDevice_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initDevice_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initDevice_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_InitDevice_Ljava_lang_String_Ljava_lang_String_);
			return cb_initDevice_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for initDevice. It resolves the managed peer, converts both
		/// strings and forwards them to the virtual InitDevice.
		/// </summary>
		static int n_InitDevice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.InitDevice (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.device']/class[@name='PrideNix_DeviceInit']/method[@name='initDeviceByIP' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initDeviceByIP", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetInitDeviceByIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int InitDeviceByIP (string p0, string p1, string p2)
		{
			// Three string arguments make three local references. Each one is deleted in the
			// finally block however the Java call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Positions in the buffer follow the Java signature of three strings, so swapping
				// arguments here would change which value Java receives in each parameter.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("initDeviceByIP.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for initDeviceByIP, filled on first request.
		/// </summary>
		static Delegate cb_initDeviceByIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitDeviceByIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initDeviceByIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initDeviceByIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_InitDeviceByIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_initDeviceByIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for initDeviceByIP. It converts the three strings and calls the
		/// virtual InitDeviceByIP.
		/// </summary>
		static int n_InitDeviceByIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.InitDeviceByIP (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.device']/class[@name='PrideNix_DeviceInit']/method[@name='searchDeviceInitInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("searchDeviceInitInfo", "(Ljava/lang/String;I)Lcom/synodor/opensdk/media/DeviceInitInfo;", "GetSearchDeviceInitInfo_Ljava_lang_String_IHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.DeviceInitInfo? SearchDeviceInitInfo (string p0, int p1)
		{
			// Only the first argument is a reference. The int p1 is passed by value and needs no
			// cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// InvokeVirtualObjectMethod returns a JniObjectReference that holds a local
				// reference to the Java result object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchDeviceInitInfo.(Ljava/lang/String;I)Lcom/synodor/opensdk/media/DeviceInitInfo;", this, __args);
				// TransferLocalRef hands that local reference to the wrapper GetObject returns, so
				// it is not deleted here. A null Java result yields null, which is why the return
				// type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.DeviceInitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for searchDeviceInitInfo, created on first request by the getter below.
		/// </summary>
		static Delegate cb_searchDeviceInitInfo_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSearchDeviceInitInfo_Ljava_lang_String_IHandler ()
		{
			if (cb_searchDeviceInitInfo_Ljava_lang_String_I == null)
				cb_searchDeviceInitInfo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SearchDeviceInitInfo_Ljava_lang_String_I);
			return cb_searchDeviceInitInfo_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed callback for searchDeviceInitInfo. It converts the string and calls the
		/// virtual method.
		/// </summary>
		static IntPtr n_SearchDeviceInitInfo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result back into a new local reference for Java
			// to receive, or a zero handle when the method returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchDeviceInitInfo (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.device']/class[@name='PrideNix_DeviceInit']/method[@name='searchDeviceInitInfo1' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("searchDeviceInitInfo1", "(Ljava/lang/String;I)Lcom/synodor/opensdk/media/DeviceInitInfo;", "GetSearchDeviceInitInfo1_Ljava_lang_String_IHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.DeviceInitInfo? SearchDeviceInitInfo1 (string p0, int p1)
		{
			// Marshals exactly as SearchDeviceInitInfo does. Only the Java method name in the
			// lookup string differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchDeviceInitInfo1.(Ljava/lang/String;I)Lcom/synodor/opensdk/media/DeviceInitInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.DeviceInitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for searchDeviceInitInfo1, filled on first request.
		/// </summary>
		static Delegate cb_searchDeviceInitInfo1_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSearchDeviceInitInfo1_Ljava_lang_String_IHandler ()
		{
			if (cb_searchDeviceInitInfo1_Ljava_lang_String_I == null)
				cb_searchDeviceInitInfo1_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SearchDeviceInitInfo1_Ljava_lang_String_I);
			return cb_searchDeviceInitInfo1_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed callback for searchDeviceInitInfo1. It returns the managed result to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_SearchDeviceInitInfo1_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchDeviceInitInfo1 (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.device']/class[@name='PrideNix_DeviceInit']/method[@name='searchDeviceInitInfoEx' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("searchDeviceInitInfoEx", "(Ljava/lang/String;I)Lcom/synodor/opensdk/media/DeviceInitInfo;", "GetSearchDeviceInitInfoEx_Ljava_lang_String_IHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.DeviceInitInfo? SearchDeviceInitInfoEx (string p0, int p1)
		{
			// Marshals exactly as SearchDeviceInitInfo does, but targets searchDeviceInitInfoEx.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchDeviceInitInfoEx.(Ljava/lang/String;I)Lcom/synodor/opensdk/media/DeviceInitInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.DeviceInitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for searchDeviceInitInfoEx, filled on first request.
		/// </summary>
		static Delegate cb_searchDeviceInitInfoEx_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSearchDeviceInitInfoEx_Ljava_lang_String_IHandler ()
		{
			if (cb_searchDeviceInitInfoEx_Ljava_lang_String_I == null)
				cb_searchDeviceInitInfoEx_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SearchDeviceInitInfoEx_Ljava_lang_String_I);
			return cb_searchDeviceInitInfoEx_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed callback for searchDeviceInitInfoEx, with the same conversions as the
		/// other search callbacks.
		/// </summary>
		static IntPtr n_SearchDeviceInitInfoEx_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchDeviceInitInfoEx (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.device']/class[@name='PrideNix_DeviceInit']/method[@name='stopSearchDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopSearchDevice", "()V", "GetStopSearchDeviceHandler")]
		public unsafe virtual void StopSearchDevice ()
		{
			// With no parameters, no argument buffer is built and null is passed in its place.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopSearchDevice.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for stopSearchDevice, filled on first request.
		/// </summary>
		static Delegate cb_stopSearchDevice;
#pragma warning disable 0169
		static Delegate GetStopSearchDeviceHandler ()
		{
			if (cb_stopSearchDevice == null)
				cb_stopSearchDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSearchDevice);
			return cb_stopSearchDevice;
		}

		/// <summary>
		/// Java-to-managed callback. It resolves the peer and calls the virtual StopSearchDevice,
		/// so a C# override runs.
		/// </summary>
		static void n_StopSearchDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSearchDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.device']/class[@name='PrideNix_DeviceInit']/method[@name='stopSearchDeviceEx' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopSearchDeviceEx", "()V", "GetStopSearchDeviceExHandler")]
		public unsafe virtual void StopSearchDeviceEx ()
		{
			// Same parameterless call, targeting stopSearchDeviceEx.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopSearchDeviceEx.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for stopSearchDeviceEx, filled on first request.
		/// </summary>
		static Delegate cb_stopSearchDeviceEx;
#pragma warning disable 0169
		static Delegate GetStopSearchDeviceExHandler ()
		{
			if (cb_stopSearchDeviceEx == null)
				cb_stopSearchDeviceEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSearchDeviceEx);
			return cb_stopSearchDeviceEx;
		}

		/// <summary>
		/// Java-to-managed callback that forwards to the virtual StopSearchDeviceEx.
		/// </summary>
		static void n_StopSearchDeviceEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSearchDeviceEx ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.device']/class[@name='PrideNix_DeviceInit']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe PrideNix_DeviceInit Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/synodor/opensdk/device/PrideNix_DeviceInit;", "")]
			get {
				// Each read of Instance calls the static Java getInstance. No result is cached on
				// the managed side.
				const string __id = "getInstance.()Lcom/synodor/opensdk/device/PrideNix_DeviceInit;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject takes ownership of the returned local reference. The ! operator
				// performs no null check, so a null from getInstance comes through as null despite
				// the non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Device.PrideNix_DeviceInit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
