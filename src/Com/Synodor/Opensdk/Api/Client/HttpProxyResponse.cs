/*
 * Wraps a Java HttpProxyResponse object so C# code can read and set its fields through JNI. Each
 * property accessor and method forwards to the Java method of the same name and JNI signature
 * through the shared _members table, converting strings to and from JNI references on the way. The
 * static n_ callbacks, built lazily by the handler methods named in each Register attribute, run
 * the other way: they turn the native handle back into the managed object and call the C# member,
 * so a managed subclass override is reached from Java. The parameterless constructor creates the
 * Java instance and binds its handle before Java's constructor runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;
namespace Com.Synodor.Opensdk.Api.Client {
	[Register ("com/synodor/opensdk/api/client/HttpProxyResponse", DoNotGenerateAcw = true)]
	public class HttpProxyResponse : global::Java.Lang.Object {

		/// <summary>
		/// No value is kept on the managed side; every get and set makes a JNI call on the Java
		/// object.
		/// </summary>
		public virtual unsafe Int32 ApiCost {
			[Register ("getApiCost", "()I", "GetGetApiCostHandler")]
			get {
				// The id joins the Java method name with its JNI signature ("()I" means no
				// arguments, int result), and _members uses it to find the method.
				const string __id = "getApiCost.()I";
				// This dispatches virtually only when the object's runtime type is this class. For
				// a managed subclass it calls the Java implementation non-virtually, so an
				// override calling base.ApiCost reaches Java and does not loop back through
				// n_GetApiCost.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setApiCost", "(I)V", "GetSetApiCost_IHandler")]
			set {
				const string __id = "setApiCost.(I)V";
				// The single argument slot is stack-allocated and lives only for this call, which
				// is why the accessors are unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Holds the callback delegate once it has been created, so the same instance is handed out
		/// on later requests.
		/// </summary>
		static Delegate cb_getApiCost;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this by the name given in the getter's Register attribute. The
		/// delegate is built on the first call and reused after that.
		/// </summary>
		static Delegate GetGetApiCostHandler ()
		{
			if (cb_getApiCost == null)
				cb_getApiCost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApiCost);
			return cb_getApiCost;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ApiCost. DoNotTransfer looks up the
		/// existing managed peer without taking ownership of the borrowed handle, and the virtual
		/// property read then reaches the override.
		/// </summary>
		static int n_GetApiCost (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApiCost;
		}
#pragma warning restore 0169

		static Delegate cb_setApiCost_I;
#pragma warning disable 0169
		static Delegate GetSetApiCost_IHandler ()
		{
			if (cb_setApiCost_I == null)
				cb_setApiCost_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetApiCost_I);
			return cb_setApiCost_I;
		}

		static void n_SetApiCost_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The incoming int is passed straight to the virtual setter, so a managed override
			// sees Java's value unchanged.
			global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApiCost = p0;
		}
#pragma warning restore 0169

		public virtual unsafe String Body {
			[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Ljava/lang/String;";
				// Java returns a local reference. TransferLocalRef makes GetString copy it into a
				// C# string and release that reference, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// NewString creates a fresh Java string from the managed value and returns it to the Java
		/// caller as its result.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Body);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: Java exposes no setter for Date in this binding, and the getter follows
		/// the same string path as Body.
		/// </summary>
		public virtual unsafe String Date {
			[Register ("getDate", "()Ljava/lang/String;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Date);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. The value is changed through SetRespCode, which takes a string and is a
		/// separate Java method.
		/// </summary>
		public virtual unsafe Int32 RespCode {
			[Register ("getRespCode", "()I", "GetGetRespCodeHandler")]
			get {
				const string __id = "getRespCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		static Delegate cb_getRespCode;
#pragma warning disable 0169
		static Delegate GetGetRespCodeHandler ()
		{
			if (cb_getRespCode == null)
				cb_getRespCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRespCode);
			return cb_getRespCode;
		}

		static int n_GetRespCode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RespCode;
		}
#pragma warning restore 0169

		public virtual unsafe String RespMsg {
			[Register ("getRespMsg", "()Ljava/lang/String;", "GetGetRespMsgHandler")]
			get {
				const string __id = "getRespMsg.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRespMsg", "(Ljava/lang/String;)V", "GetSetRespMsg_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRespMsg.(Ljava/lang/String;)V";
				// The Java copy of the string is created before the call, and the finally block
				// deletes it even if the Java method throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// The getter callback for RespMsg is cached the same way as the other getters.
		/// </summary>
		static Delegate cb_getRespMsg;
#pragma warning disable 0169
		static Delegate GetGetRespMsgHandler ()
		{
			if (cb_getRespMsg == null)
				cb_getRespMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRespMsg);
			return cb_getRespMsg;
		}

		static IntPtr n_GetRespMsg (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RespMsg);
		}
#pragma warning restore 0169

		static Delegate cb_setRespMsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRespMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setRespMsg_Ljava_lang_String_ == null)
				cb_setRespMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRespMsg_Ljava_lang_String_);
			return cb_setRespMsg_Ljava_lang_String_;
		}

		static void n_SetRespMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle belongs to the Java caller (DoNotTransfer), so it is only read
			// here and never deleted.
			String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RespMsg = p0;
		}
#pragma warning restore 0169

		public virtual unsafe String SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getSessionId;
#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionId);
			return cb_getSessionId;
		}

		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SessionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int get/set pattern as ApiCost, with its own method ids and callbacks.
		/// </summary>
		public virtual unsafe Int32 SslCost {
			[Register ("getSslCost", "()I", "GetGetSslCostHandler")]
			get {
				const string __id = "getSslCost.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSslCost", "(I)V", "GetSetSslCost_IHandler")]
			set {
				const string __id = "setSslCost.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		static Delegate cb_getSslCost;
#pragma warning disable 0169
		static Delegate GetGetSslCostHandler ()
		{
			if (cb_getSslCost == null)
				cb_getSslCost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSslCost);
			return cb_getSslCost;
		}

		static int n_GetSslCost (IntPtr jnienv, IntPtr native__this)
		{
			// This resolves the peer and reads SslCost virtually, so a subclass override answers
			// Java.
			return Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SslCost;
		}
#pragma warning restore 0169

		static Delegate cb_setSslCost_I;
#pragma warning disable 0169
		static Delegate GetSetSslCost_IHandler ()
		{
			if (cb_setSslCost_I == null)
				cb_setSslCost_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSslCost_I);
			return cb_setSslCost_I;
		}

		static void n_SetSslCost_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SslCost = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this C# type to the Java class by its JNI name. Every invocation, class_ref and
		/// both threshold properties read it. The cb_ fields have no initializers, so their place
		/// relative to this one does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/client/HttpProxyResponse", typeof (HttpProxyResponse));
		static Delegate cb_setRespCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetRespCode, and used when a managed subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetSetRespCode_Ljava_lang_String_Handler ()
		{
			if (cb_setRespCode_Ljava_lang_String_ == null)
				cb_setRespCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRespCode_Ljava_lang_String_);
			return cb_setRespCode_Ljava_lang_String_;
		}

		static void n_SetRespCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual C# method, so a subclass override of SetRespCode
			// receives the converted string.
			__this.SetRespCode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.client']/class[@name='HttpProxyResponse']/method[@name='setRespCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRespCode", "(Ljava/lang/String;)V", "GetSetRespCode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRespCode (String p0)
		{
			// The JNI signature takes a java.lang.String argument, not an int, so callers pass the
			// code as text.
			const string __id = "setRespCode.(Ljava/lang/String;)V";
			// The managed string is copied into a Java local reference, which the finally block
			// frees whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setRespContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRespContent_Ljava_lang_String_Handler ()
		{
			if (cb_setRespContent_Ljava_lang_String_ == null)
				cb_setRespContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRespContent_Ljava_lang_String_);
			return cb_setRespContent_Ljava_lang_String_;
		}

		static void n_SetRespContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// SetRespContent has no matching getter here, so the content can be set but not read
			// back through this class.
			__this.SetRespContent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.client']/class[@name='HttpProxyResponse']/method[@name='setRespContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRespContent", "(Ljava/lang/String;)V", "GetSetRespContent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRespContent (String p0)
		{
			// Same string-argument pattern as SetRespCode: convert, invoke, then free the local
			// reference.
			const string __id = "setRespContent.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setRespHeader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRespHeader_Ljava_lang_String_Handler ()
		{
			if (cb_setRespHeader_Ljava_lang_String_ == null)
				cb_setRespHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRespHeader_Ljava_lang_String_);
			return cb_setRespHeader_Ljava_lang_String_;
		}

		static void n_SetRespHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.HttpProxyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback forwards the borrowed string to the virtual C# method without freeing
			// it.
			__this.SetRespHeader (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.client']/class[@name='HttpProxyResponse']/method[@name='setRespHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRespHeader", "(Ljava/lang/String;)V", "GetSetRespHeader_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRespHeader (String p0)
		{
			// SetRespHeader takes one string; the class offers no getter for the header.
			const string __id = "setRespHeader.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The JNI handle of the Java class itself. The new modifier hides the member that
		/// Java.Lang.Object inherits.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The Java.Lang.Object base uses this table for calls made on this binding type.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding level stands for, taken from the same peer
			// table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with that Java class, which is HttpProxyResponse itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether to take
		/// over the handle or only borrow it.
		/// </summary>
		protected HttpProxyResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.client']/class[@name='HttpProxyResponse']/constructor[@name='HttpProxyResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpProxyResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java peer already exists, bound during base
			// construction. Returning early stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass instantiate its own Java class. The local
			// reference returned is handed to SetHandle, which takes ownership of it.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java "()V" constructor runs only after the handle is set, because
			// FinishCreateInstance works on this object's peer reference.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
