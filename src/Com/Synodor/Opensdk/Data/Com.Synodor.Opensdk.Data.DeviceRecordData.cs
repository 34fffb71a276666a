/*
 * Wraps the Java class com/synodor/opensdk/data/DeviceRecordData as a managed peer, so C# code can
 * create it and read or write its values through JNI, and Java can call back into managed
 * overrides. Each public record property forwards to a Java getter or setter. String values are
 * turned into Java strings whose local references are then freed, while the two boolean properties
 * pass plain values. One static _members table resolves and caches the JNI class and method IDs
 * that every member uses. For each Java accessor, a lazily built delegate and an n_ callback let a
 * managed subclass override it, and the Register attributes link each accessor to its handler by
 * name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']"
	[global::Android.Runtime.RegisterAttribute ("com/synodor/opensdk/data/DeviceRecordData", DoNotGenerateAcw=true)]
	public class DeviceRecordData : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolves for this Java type, as a raw IntPtr
		/// rather than a JniObjectReference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this type's own member table, so its
		/// method lookups target DeviceRecordData and not java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, so the class handle and managed type the base
		/// class compares against always match the registered Java name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference without creating a new Java object. The transfer
		/// value decides whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected DeviceRecordData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared per-type JNI member table keyed by the Java class name. It lazily resolves and
		/// caches the class reference and every method ID used below. The name must agree with the
		/// Register attribute on the class, or lookups resolve against a different Java type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/data/DeviceRecordData", typeof (DeviceRecordData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/constructor[@name='DeviceRecordData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceRecordData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means the peer
			// was already bound to a Java object during construction. Returning early keeps a
			// second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument "()V" constructor. Passing GetType()
			// lets a managed subclass be created as its own registered Java class instead of this
			// one.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference, turning it into the peer's handle. This
			// must happen before FinishCreateInstance, which passes this peer to Java and so needs
			// a handle already in place.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object, completing creation; the peer is
			// usable only after this returns.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to getBeginTime that are routed into managed code. It
		/// stays null until its handler is first requested.
		/// </summary>
		static Delegate cb_getBeginTime;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. Nothing in this file
		/// calls it directly; it is found by that name when native methods are registered for a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetBeginTimeHandler ()
		{
			// Builds the delegate on the first request and returns the same instance afterwards.
			// The _JniMarshal_PP_L cast fixes the native shape: JNIEnv pointer, this pointer, and
			// an object-reference return.
			if (cb_getBeginTime == null)
				cb_getBeginTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeginTime);
			return cb_getBeginTime;
		}

		/// <summary>
		/// Java-to-managed entry for getBeginTime. It finds the managed peer for native__this and
		/// reads the virtual BeginTime property, so a subclass override supplies the value.
		/// </summary>
		static IntPtr n_GetBeginTime (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the JNI caller, and the peer
			// lookup must not take it over or delete it.
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string reference, which becomes the Java
			// method's return value.
			return JNIEnv.NewString (__this.BeginTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setBeginTime callbacks, built with the same lazy scheme as
		/// cb_getBeginTime.
		/// </summary>
		static Delegate cb_setBeginTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBeginTime_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V describes the env and this pointers plus one object argument, with
			// a void return.
			if (cb_setBeginTime_Ljava_lang_String_ == null)
				cb_setBeginTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeginTime_Ljava_lang_String_);
			return cb_setBeginTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setBeginTime. It converts the Java string argument to managed
		/// text and assigns it through the virtual BeginTime setter.
		/// </summary>
		static void n_SetBeginTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the JNI call frame; only a managed copy of
			// its characters is kept.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property rather than a field means a subclass override of the
			// setter is what runs.
			__this.BeginTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The BeginTime value lives only in the Java object. The peer keeps no copy, so every get
		/// and every set is a JNI round trip.
		/// </summary>
		public virtual unsafe string BeginTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='getBeginTime' and count(parameter)=0]"
			[Register ("getBeginTime", "()Ljava/lang/String;", "GetGetBeginTimeHandler")]
			get {
				// The ID joins the Java method name and its JNI signature with a dot. Here "()"
				// means no parameters and "Ljava/lang/String;" means a java.lang.String return;
				// _members caches the method ID under this whole string.
				const string __id = "getBeginTime.()Ljava/lang/String;";
				// Calls virtually, so a Java-side override of getBeginTime is honoured. The result
				// is a local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after copying the
				// text into a managed string, so nothing stays held after the getter returns.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setBeginTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBeginTime", "(Ljava/lang/String;)V", "GetSetBeginTime_Ljava_lang_String_Handler")]
			set {
				// The signature "(Ljava/lang/String;)V" reads as one String parameter and a void
				// return.
				const string __id = "setBeginTime.(Ljava/lang/String;)V";
				// Creates a local Java string reference for the value. This setter owns that
				// reference and must release it.
				var native_value = JNIEnv.NewString (value);
				// The try/finally deletes the local reference even if the Java setter throws, so
				// repeated failing calls cannot pile up local references.
				try {
					// Reserves one argument slot on the stack; it needs no heap allocation and
					// nothing to free afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Dispatches virtually to setBeginTime on the Java object. The string
					// reference in __args is only borrowed for the length of the call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the string reference created above, only after the call, because
					// Java needs it until the setter returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached getCid callback delegate, null until GetGetCidHandler first runs.
		/// </summary>
		static Delegate cb_getCid;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Cid getter's Register attribute, then built once and reused,
		/// as with the BeginTime handlers.
		/// </summary>
		static Delegate GetGetCidHandler ()
		{
			if (cb_getCid == null)
				cb_getCid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCid);
			return cb_getCid;
		}

		/// <summary>
		/// Java-to-managed entry for getCid: looks up the peer without taking over native__this,
		/// reads the virtual Cid property, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetCid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Cid);
		}
#pragma warning restore 0169

		static Delegate cb_setCid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCid_Ljava_lang_String_Handler ()
		{
			if (cb_setCid_Ljava_lang_String_ == null)
				cb_setCid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCid_Ljava_lang_String_);
			return cb_setCid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setCid. The argument reference stays with the caller, and only
		/// its managed text reaches the Cid setter.
		/// </summary>
		static void n_SetCid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cid = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cid forwards every read and write to the Java getCid and setCid methods; no managed
		/// state backs it.
		/// </summary>
		public virtual unsafe string Cid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='getCid' and count(parameter)=0]"
			[Register ("getCid", "()Ljava/lang/String;", "GetGetCidHandler")]
			get {
				// Method name "getCid" plus signature "()Ljava/lang/String;": no parameters, and a
				// String result.
				const string __id = "getCid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local result reference is handed to GetString and released there once the
				// text has been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setCid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCid", "(Ljava/lang/String;)V", "GetSetCid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCid.(Ljava/lang/String;)V";
				// The Java copy of value is a local reference owned by this setter until the
				// finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted after the call, whether setCid returned normally or threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getClientNetworkType callbacks, created lazily on the first handler
		/// request.
		/// </summary>
		static Delegate cb_getClientNetworkType;
#pragma warning disable 0169
		static Delegate GetGetClientNetworkTypeHandler ()
		{
			if (cb_getClientNetworkType == null)
				cb_getClientNetworkType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientNetworkType);
			return cb_getClientNetworkType;
		}

		/// <summary>
		/// Reads ClientNetworkType through the virtual property on the peer found for native__this,
		/// and answers Java with a new string reference.
		/// </summary>
		static IntPtr n_GetClientNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClientNetworkType);
		}
#pragma warning restore 0169

		static Delegate cb_setClientNetworkType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientNetworkType_Ljava_lang_String_Handler ()
		{
			if (cb_setClientNetworkType_Ljava_lang_String_ == null)
				cb_setClientNetworkType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientNetworkType_Ljava_lang_String_);
			return cb_setClientNetworkType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls setClientNetworkType here; the string argument is copied into managed text
		/// and assigned through the property so overrides run.
		/// </summary>
		static void n_SetClientNetworkType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClientNetworkType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ClientNetworkType is a pass-through to the Java accessor pair, with no value stored on
		/// the managed side.
		/// </summary>
		public virtual unsafe string ClientNetworkType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='getClientNetworkType' and count(parameter)=0]"
			[Register ("getClientNetworkType", "()Ljava/lang/String;", "GetGetClientNetworkTypeHandler")]
			get {
				// Signature "()Ljava/lang/String;": no parameters, String result; this string is
				// also the lookup key in _members.
				const string __id = "getClientNetworkType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setClientNetworkType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClientNetworkType", "(Ljava/lang/String;)V", "GetSetClientNetworkType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setClientNetworkType.(Ljava/lang/String;)V";
				// New local reference for the outgoing string; the finally block below is what
				// frees it.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed only after InvokeVirtualVoidMethod, since Java reads the string during
					// the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getCode calls that are redirected to a managed override.
		/// </summary>
		static Delegate cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Resolves the managed peer, reads the virtual Code property, and converts the result to a
		/// Java string reference for the return.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code);
		}
#pragma warning restore 0169

		static Delegate cb_setCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCode_Ljava_lang_String_ == null)
				cb_setCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCode_Ljava_lang_String_);
			return cb_setCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java setCode: borrows native_p0, copies its text, and stores it through the
		/// Code setter.
		/// </summary>
		static void n_SetCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Code holds no managed field; every access crosses JNI to getCode or setCode.
		/// </summary>
		public virtual unsafe string Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the returned reference once GetString has made the
				// managed copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCode", "(Ljava/lang/String;)V", "GetSetCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCode.(Ljava/lang/String;)V";
				// The setter owns this local string reference for the rest of the call.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs on both success and exception, so the reference created for the value
					// never stays alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached getConsume delegate, built on first request by GetGetConsumeHandler.
		/// </summary>
		static Delegate cb_getConsume;
#pragma warning disable 0169
		static Delegate GetGetConsumeHandler ()
		{
			if (cb_getConsume == null)
				cb_getConsume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsume);
			return cb_getConsume;
		}

		/// <summary>
		/// Java-to-managed path for getConsume: looks up the peer, reads the virtual Consume
		/// property, and returns a fresh Java string.
		/// </summary>
		static IntPtr n_GetConsume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Consume);
		}
#pragma warning restore 0169

		static Delegate cb_setConsume_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConsume_Ljava_lang_String_Handler ()
		{
			if (cb_setConsume_Ljava_lang_String_ == null)
				cb_setConsume_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConsume_Ljava_lang_String_);
			return cb_setConsume_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setConsume: the argument remains owned by the caller, and its
		/// managed text goes to the Consume setter.
		/// </summary>
		static void n_SetConsume_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Consume = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Consume reads and writes pass straight through to the Java object's accessors.
		/// </summary>
		public virtual unsafe string Consume {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='getConsume' and count(parameter)=0]"
			[Register ("getConsume", "()Ljava/lang/String;", "GetGetConsumeHandler")]
			get {
				const string __id = "getConsume.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into managed memory and drops the local reference in the
				// same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setConsume' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConsume", "(Ljava/lang/String;)V", "GetSetConsume_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConsume.(Ljava/lang/String;)V";
				// Local reference for the value passed to setConsume; this setter is responsible
				// for deleting it.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always reached after the call attempt, so a throwing setConsume cannot keep
					// the reference alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached getDid delegate; null until its handler is first asked for.
		/// </summary>
		static Delegate cb_getDid;
#pragma warning disable 0169
		static Delegate GetGetDidHandler ()
		{
			if (cb_getDid == null)
				cb_getDid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDid);
			return cb_getDid;
		}

		/// <summary>
		/// Handles Java calls to getDid by reading the virtual Did property on the matching peer
		/// and returning it as a Java string.
		/// </summary>
		static IntPtr n_GetDid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Did);
		}
#pragma warning restore 0169

		static Delegate cb_setDid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDid_Ljava_lang_String_Handler ()
		{
			if (cb_setDid_Ljava_lang_String_ == null)
				cb_setDid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDid_Ljava_lang_String_);
			return cb_setDid_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to setDid; the incoming reference is only read, never taken over.
		/// </summary>
		static void n_SetDid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Did = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Did is stored only in the Java object and reached through getDid and setDid.
		/// </summary>
		public virtual unsafe string Did {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='getDid' and count(parameter)=0]"
			[Register ("getDid", "()Ljava/lang/String;", "GetGetDidHandler")]
			get {
				const string __id = "getDid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is released by GetString after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setDid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDid", "(Ljava/lang/String;)V", "GetSetDid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDid.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the value's local reference once the Java call is over.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getEncryptMode callbacks, created on the first handler request.
		/// </summary>
		static Delegate cb_getEncryptMode;
#pragma warning disable 0169
		static Delegate GetGetEncryptModeHandler ()
		{
			if (cb_getEncryptMode == null)
				cb_getEncryptMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptMode);
			return cb_getEncryptMode;
		}

		/// <summary>
		/// Reads EncryptMode via the virtual property on the peer for native__this, and returns a
		/// new Java string reference.
		/// </summary>
		static IntPtr n_GetEncryptMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EncryptMode);
		}
#pragma warning restore 0169

		static Delegate cb_setEncryptMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncryptMode_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryptMode_Ljava_lang_String_ == null)
				cb_setEncryptMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncryptMode_Ljava_lang_String_);
			return cb_setEncryptMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the EncryptMode setter, leaving
		/// native_p0 with the caller.
		/// </summary>
		static void n_SetEncryptMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncryptMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// EncryptMode mirrors the Java accessor pair without keeping any managed state.
		/// </summary>
		public virtual unsafe string EncryptMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='getEncryptMode' and count(parameter)=0]"
			[Register ("getEncryptMode", "()Ljava/lang/String;", "GetGetEncryptModeHandler")]
			get {
				const string __id = "getEncryptMode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes the local result reference and frees it after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setEncryptMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEncryptMode", "(Ljava/lang/String;)V", "GetSetEncryptMode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEncryptMode.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the string reference even when setEncryptMode throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached getEndTime delegate, built lazily and then reused.
		/// </summary>
		static Delegate cb_getEndTime;
#pragma warning disable 0169
		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime == null)
				cb_getEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndTime);
			return cb_getEndTime;
		}

		/// <summary>
		/// Java-to-managed entry for getEndTime: reads the virtual EndTime property on the peer and
		/// returns a new Java string.
		/// </summary>
		static IntPtr n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EndTime);
		}
#pragma warning restore 0169

		static Delegate cb_setEndTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEndTime_Ljava_lang_String_Handler ()
		{
			if (cb_setEndTime_Ljava_lang_String_ == null)
				cb_setEndTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndTime_Ljava_lang_String_);
			return cb_setEndTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setEndTime: borrows the argument, converts it, and hands it to
		/// the EndTime setter.
		/// </summary>
		static void n_SetEndTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// EndTime goes to getEndTime and setEndTime on every access.
		/// </summary>
		public virtual unsafe string EndTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='getEndTime' and count(parameter)=0]"
			[Register ("getEndTime", "()Ljava/lang/String;", "GetGetEndTimeHandler")]
			get {
				const string __id = "getEndTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from the call is released once the managed string exists.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setEndTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEndTime", "(Ljava/lang/String;)V", "GetSetEndTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEndTime.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference made for value after setEndTime has used it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMobileVersion callbacks, null until first requested.
		/// </summary>
		static Delegate cb_getMobileVersion;
#pragma warning disable 0169
		static Delegate GetGetMobileVersionHandler ()
		{
			if (cb_getMobileVersion == null)
				cb_getMobileVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMobileVersion);
			return cb_getMobileVersion;
		}

		/// <summary>
		/// Reads MobileVersion through the virtual property on the peer and returns it to Java as a
		/// new string reference.
		/// </summary>
		static IntPtr n_GetMobileVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MobileVersion);
		}
#pragma warning restore 0169

		static Delegate cb_setMobileVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMobileVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setMobileVersion_Ljava_lang_String_ == null)
				cb_setMobileVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMobileVersion_Ljava_lang_String_);
			return cb_setMobileVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it through the MobileVersion setter.
		/// </summary>
		static void n_SetMobileVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MobileVersion = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// MobileVersion is a pass-through to the Java getter and setter.
		/// </summary>
		public virtual unsafe string MobileVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='getMobileVersion' and count(parameter)=0]"
			[Register ("getMobileVersion", "()Ljava/lang/String;", "GetGetMobileVersionHandler")]
			get {
				const string __id = "getMobileVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setMobileVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMobileVersion", "(Ljava/lang/String;)V", "GetSetMobileVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMobileVersion.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local string reference whether or not the Java setter succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for isOptimize callbacks; the Java getter follows the boolean "is"
		/// naming, not "get".
		/// </summary>
		static Delegate cb_isOptimize;
#pragma warning disable 0169
		static Delegate GetIsOptimizeHandler ()
		{
			// _JniMarshal_PP_Z describes the env and this pointers with a boolean (Z) return.
			if (cb_isOptimize == null)
				cb_isOptimize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptimize);
			return cb_isOptimize;
		}

		/// <summary>
		/// Returns the virtual Optimize value directly; a primitive needs no Java reference to be
		/// created or freed.
		/// </summary>
		static bool n_IsOptimize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Optimize;
		}
#pragma warning restore 0169

		static Delegate cb_setOptimize_Z;
#pragma warning disable 0169
		static Delegate GetSetOptimize_ZHandler ()
		{
			// _JniMarshal_PPZ_V describes env, this, and one boolean argument, with a void return.
			if (cb_setOptimize_Z == null)
				cb_setOptimize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOptimize_Z);
			return cb_setOptimize_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so unlike the string setters there is no argument
		/// reference to borrow or convert.
		/// </summary>
		static void n_SetOptimize_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Optimize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Optimize forwards to the Java isOptimize and setOptimize methods.
		/// </summary>
		public virtual unsafe bool Optimize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='isOptimize' and count(parameter)=0]"
			[Register ("isOptimize", "()Z", "GetIsOptimizeHandler")]
			get {
				// "()Z" means no parameters and a boolean result.
				const string __id = "isOptimize.()Z";
				// The boolean call returns the value itself, so there is no local reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setOptimize' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOptimize", "(Z)V", "GetSetOptimize_ZHandler")]
			set {
				// "(Z)V" means one boolean parameter and a void return.
				const string __id = "setOptimize.(Z)V";
				// No try/finally here: the argument holds a primitive, so nothing has to be
				// cleaned up if the call throws.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached isPrivate callback delegate, created lazily like the Optimize handlers.
		/// </summary>
		static Delegate cb_isPrivate;
#pragma warning disable 0169
		static Delegate GetIsPrivateHandler ()
		{
			if (cb_isPrivate == null)
				cb_isPrivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivate);
			return cb_isPrivate;
		}

		/// <summary>
		/// Returns the virtual Private value straight to Java as a boolean.
		/// </summary>
		static bool n_IsPrivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Private;
		}
#pragma warning restore 0169

		static Delegate cb_setPrivate_Z;
#pragma warning disable 0169
		static Delegate GetSetPrivate_ZHandler ()
		{
			if (cb_setPrivate_Z == null)
				cb_setPrivate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrivate_Z);
			return cb_setPrivate_Z;
		}

		/// <summary>
		/// Assigns the incoming boolean through the Private setter, so a managed override receives
		/// it.
		/// </summary>
		static void n_SetPrivate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Private = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Private forwards to isPrivate and setPrivate on the Java object.
		/// </summary>
		public virtual unsafe bool Private {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='isPrivate' and count(parameter)=0]"
			[Register ("isPrivate", "()Z", "GetIsPrivateHandler")]
			get {
				const string __id = "isPrivate.()Z";
				// Reads the boolean result directly; no reference is involved.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setPrivate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPrivate", "(Z)V", "GetSetPrivate_ZHandler")]
			set {
				const string __id = "setPrivate.(Z)V";
				// One primitive argument slot on the stack, with nothing to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached getRecordId delegate, null until GetGetRecordIdHandler first runs.
		/// </summary>
		static Delegate cb_getRecordId;
#pragma warning disable 0169
		static Delegate GetGetRecordIdHandler ()
		{
			if (cb_getRecordId == null)
				cb_getRecordId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordId);
			return cb_getRecordId;
		}

		/// <summary>
		/// Reads the virtual RecordId property on the peer and returns it to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetRecordId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecordId);
		}
#pragma warning restore 0169

		static Delegate cb_setRecordId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRecordId_Ljava_lang_String_Handler ()
		{
			if (cb_setRecordId_Ljava_lang_String_ == null)
				cb_setRecordId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordId_Ljava_lang_String_);
			return cb_setRecordId_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string argument, copies it, and assigns it through the RecordId setter.
		/// </summary>
		static void n_SetRecordId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecordId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// RecordId holds no managed copy; each access calls getRecordId or setRecordId.
		/// </summary>
		public virtual unsafe string RecordId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='getRecordId' and count(parameter)=0]"
			[Register ("getRecordId", "()Ljava/lang/String;", "GetGetRecordIdHandler")]
			get {
				const string __id = "getRecordId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setRecordId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRecordId", "(Ljava/lang/String;)V", "GetSetRecordId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecordId.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference made for the value after setRecordId has used
					// it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRecordType callbacks, built on first request.
		/// </summary>
		static Delegate cb_getRecordType;
#pragma warning disable 0169
		static Delegate GetGetRecordTypeHandler ()
		{
			if (cb_getRecordType == null)
				cb_getRecordType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordType);
			return cb_getRecordType;
		}

		/// <summary>
		/// Java-to-managed entry for getRecordType, reading the virtual RecordType property and
		/// returning a fresh Java string.
		/// </summary>
		static IntPtr n_GetRecordType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecordType);
		}
#pragma warning restore 0169

		static Delegate cb_setRecordType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRecordType_Ljava_lang_String_Handler ()
		{
			if (cb_setRecordType_Ljava_lang_String_ == null)
				cb_setRecordType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordType_Ljava_lang_String_);
			return cb_setRecordType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setRecordType; the argument stays with the caller, and its
		/// text goes to the RecordType setter.
		/// </summary>
		static void n_SetRecordType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecordType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// RecordType passes through to the Java accessors with no managed state.
		/// </summary>
		public virtual unsafe string RecordType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='getRecordType' and count(parameter)=0]"
			[Register ("getRecordType", "()Ljava/lang/String;", "GetGetRecordTypeHandler")]
			get {
				const string __id = "getRecordType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setRecordType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRecordType", "(Ljava/lang/String;)V", "GetSetRecordType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecordType.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always deletes the setter's local reference, even after an exception.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached getStreamType delegate, null until first requested.
		/// </summary>
		static Delegate cb_getStreamType;
#pragma warning disable 0169
		static Delegate GetGetStreamTypeHandler ()
		{
			if (cb_getStreamType == null)
				cb_getStreamType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStreamType);
			return cb_getStreamType;
		}

		/// <summary>
		/// Reads StreamType through the virtual property on the peer and hands Java a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetStreamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StreamType);
		}
#pragma warning restore 0169

		static Delegate cb_setStreamType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStreamType_Ljava_lang_String_Handler ()
		{
			if (cb_setStreamType_Ljava_lang_String_ == null)
				cb_setStreamType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStreamType_Ljava_lang_String_);
			return cb_setStreamType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it through the StreamType setter.
		/// </summary>
		static void n_SetStreamType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.DeviceRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.DeviceRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// StreamType, like the other record properties, is stored only on the Java side and
		/// reached through getStreamType and setStreamType.
		/// </summary>
		public virtual unsafe string StreamType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='getStreamType' and count(parameter)=0]"
			[Register ("getStreamType", "()Ljava/lang/String;", "GetGetStreamTypeHandler")]
			get {
				const string __id = "getStreamType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the text and then releases the local reference returned by the
				// call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='DeviceRecordData']/method[@name='setStreamType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStreamType", "(Ljava/lang/String;)V", "GetSetStreamType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStreamType.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the value's local reference once setStreamType returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
