/*
 * Exposes the Java class com/synodor/opensdk/data/ConfigData to .NET as a wrapper whose state
 * lives entirely on the Java side. Managed calls flow outward: each property getter, setter and
 * ResetConfigData turns its arguments into JNI values and invokes the Java method named by a
 * "name.signature" string through the shared _members table. Calls flow inward when Java invokes a
 * method that a managed subclass overrides: the runtime asks the Get*Handler method named in the
 * Register attribute for a delegate, caches it in the matching cb_ field, and the n_ callback
 * forwards to the virtual member. No public constructor exists, so instances reach managed code
 * only through Instance, a setter result, ResetConfigData or the handle-taking constructor.
 */
namespace Com.Synodor.Opensdk.Data {
	/// <summary>
	/// The Register attribute binds this type to the Java class name; DoNotGenerateAcw=true stops
	/// the build from emitting a Java callable wrapper for it, because the Java class is expected
	/// to exist already.
	/// </summary>
	[global::Android.Runtime.Register ("com/synodor/opensdk/data/ConfigData", DoNotGenerateAcw=true)]
	public class ConfigData : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member below, this table resolves and caches the JNI method IDs for this
		/// Java class; a lookup string such as "getCode.()Ljava/lang/String;" must match the Java
		/// method's name and descriptor exactly, or the call fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/synodor/opensdk/data/ConfigData", typeof (ConfigData));

		/// <summary>
		/// Each cb_ field holds the marshaling delegate for one overridable Java method; it stays
		/// null until its Get*Handler method first runs and is reused from then on.
		/// </summary>
		static global::System.Delegate cb_getBeginTime;
		static global::System.Delegate cb_getClientNetwork;
		static global::System.Delegate cb_getCode;
		static global::System.Delegate cb_getConfigMode;
		static global::System.Delegate cb_getConsume;
		static global::System.Delegate cb_getDid;
		static global::System.Delegate cb_getEndTime;
		static global::System.Delegate cb_getMobileVersion;
		static global::System.Delegate cb_resetConfigData;
		static global::System.Delegate cb_setBeginTime_Ljava_lang_String_;
		static global::System.Delegate cb_setClientNetwork_Ljava_lang_String_;
		static global::System.Delegate cb_setCode_Ljava_lang_String_;
		static global::System.Delegate cb_setConfigMode_Ljava_lang_String_;
		static global::System.Delegate cb_setConsume_Ljava_lang_String_;
		static global::System.Delegate cb_setDid_Ljava_lang_String_;
		static global::System.Delegate cb_setEndTime_Ljava_lang_String_;
		static global::System.Delegate cb_setMobileVersion_Ljava_lang_String_;
		/// <summary>
		/// The `new` modifier hides the base class's class_ref, so code in this type gets the JNI
		/// handle of ConfigData's Java class rather than that of java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the base Java.Lang.Object machinery use
		/// ConfigData's method lookups instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// base runtime, which compares them with the instance's actual type when dispatching
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take over the
		/// handle, copy it, or leave its lifetime with the caller.
		/// </summary>
		protected ConfigData (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named as the third Register argument on the BeginTime getter, so the runtime calls it
		/// when wiring getBeginTime for a managed subclass; the ?? assignment builds the delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static global::System.Delegate GetGetBeginTimeHandler ()
		{
			return cb_getBeginTime ?? (cb_getBeginTime = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBeginTime)));
		}

		/// <summary>
		/// Java-to-managed entry point: it looks up the managed wrapper for native__this with
		/// DoNotTransfer, since Java still owns that reference, reads the virtual BeginTime so an
		/// override runs, and returns the value as a new Java string handle.
		/// </summary>
		static nint n_GetBeginTime (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.BeginTime);
		}

		/// <summary>
		/// Calls Java's getBeginTime virtually; TransferLocalRef lets GetString take over the
		/// returned local reference, copy it into a managed string and release it. The result is
		/// nullable because the Java method may return null.
		/// </summary>
		public virtual unsafe string? BeginTime {
			[global::Android.Runtime.Register ("getBeginTime", "()Ljava/lang/String;", "GetGetBeginTimeHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBeginTime.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler factory for getClientNetwork, with the same lazy caching into
		/// cb_getClientNetwork as the BeginTime handler.
		/// </summary>
		static global::System.Delegate GetGetClientNetworkHandler ()
		{
			return cb_getClientNetwork ?? (cb_getClientNetwork = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClientNetwork)));
		}

		/// <summary>
		/// Forwards a Java call to the ClientNetwork property, possibly overridden, and converts
		/// the result into a Java string handle.
		/// </summary>
		static nint n_GetClientNetwork (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ClientNetwork);
		}

		/// <summary>
		/// Reads getClientNetwork from the Java object and copies it into a managed string, freeing
		/// the local reference.
		/// </summary>
		public virtual unsafe string? ClientNetwork {
			[global::Android.Runtime.Register ("getClientNetwork", "()Ljava/lang/String;", "GetGetClientNetworkHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClientNetwork.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily creates and caches the getCode marshaling delegate in cb_getCode.
		/// </summary>
		static global::System.Delegate GetGetCodeHandler ()
		{
			return cb_getCode ?? (cb_getCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCode)));
		}

		/// <summary>
		/// Java-side entry that resolves the wrapper for native__this and returns Code as a new
		/// Java string.
		/// </summary>
		static nint n_GetCode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Code);
		}

		/// <summary>
		/// Each read makes a fresh JNI call, so two reads can differ if Java code changes the value
		/// between them.
		/// </summary>
		public virtual unsafe string? Code {
			[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCode.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for getConfigMode; _JniMarshal_PP_L matches the native
		/// signature of env plus this pointer returning a reference.
		/// </summary>
		static global::System.Delegate GetGetConfigModeHandler ()
		{
			return cb_getConfigMode ?? (cb_getConfigMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConfigMode)));
		}

		/// <summary>
		/// Callback Java uses to reach an overriding ConfigMode getter.
		/// </summary>
		static nint n_GetConfigMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ConfigMode);
		}

		/// <summary>
		/// Invokes getConfigMode on the Java object and converts the returned java.lang.String.
		/// </summary>
		public virtual unsafe string? ConfigMode {
			[global::Android.Runtime.Register ("getConfigMode", "()Ljava/lang/String;", "GetGetConfigModeHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfigMode.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getConsume delegate on first request.
		/// </summary>
		static global::System.Delegate GetGetConsumeHandler ()
		{
			return cb_getConsume ?? (cb_getConsume = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConsume)));
		}

		/// <summary>
		/// Routes Java's getConsume call to the managed Consume property.
		/// </summary>
		static nint n_GetConsume (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Consume);
		}

		/// <summary>
		/// Reads the Java-side value through getConsume; the managed property holds no copy of its
		/// own.
		/// </summary>
		public virtual unsafe string? Consume {
			[global::Android.Runtime.Register ("getConsume", "()Ljava/lang/String;", "GetGetConsumeHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConsume.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the getDid delegate at most once and stores it in cb_getDid.
		/// </summary>
		static global::System.Delegate GetGetDidHandler ()
		{
			return cb_getDid ?? (cb_getDid = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDid)));
		}

		/// <summary>
		/// Routes Java's getDid call through the managed Did property and returns a new Java string
		/// handle.
		/// </summary>
		static nint n_GetDid (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Did);
		}

		/// <summary>
		/// Did is read through getDid and transferred into a managed string.
		/// </summary>
		public virtual unsafe string? Did {
			[global::Android.Runtime.Register ("getDid", "()Ljava/lang/String;", "GetGetDidHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDid.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily creates the delegate for getEndTime.
		/// </summary>
		static global::System.Delegate GetGetEndTimeHandler ()
		{
			return cb_getEndTime ?? (cb_getEndTime = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEndTime)));
		}

		/// <summary>
		/// Java entry for getEndTime; the bang operator assumes the wrapper lookup for native__this
		/// always succeeds.
		/// </summary>
		static nint n_GetEndTime (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.EndTime);
		}

		/// <summary>
		/// Invokes getEndTime and copies the result; Java's local reference is released once
		/// copied.
		/// </summary>
		public virtual unsafe string? EndTime {
			[global::Android.Runtime.Register ("getEndTime", "()Ljava/lang/String;", "GetGetEndTimeHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEndTime.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java's static getInstance; the empty handler name in Register means no managed
		/// override is wired, since static methods cannot be overridden. GetObject reuses a live
		/// wrapper for the same Java object or creates one, and takes over the returned local
		/// reference; the result can be null.
		/// </summary>
		public static unsafe global::Com.Synodor.Opensdk.Data.ConfigData? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/synodor/opensdk/data/ConfigData;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/synodor/opensdk/data/ConfigData;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler factory for getMobileVersion, caching into cb_getMobileVersion.
		/// </summary>
		static global::System.Delegate GetGetMobileVersionHandler ()
		{
			return cb_getMobileVersion ?? (cb_getMobileVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMobileVersion)));
		}

		/// <summary>
		/// Forwards Java's getMobileVersion to the managed MobileVersion property.
		/// </summary>
		static nint n_GetMobileVersion (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.MobileVersion);
		}

		/// <summary>
		/// Reads getMobileVersion from Java and copies it into a managed string.
		/// </summary>
		public virtual unsafe string? MobileVersion {
			[global::Android.Runtime.Register ("getMobileVersion", "()Ljava/lang/String;", "GetGetMobileVersionHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMobileVersion.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for resetConfigData, which has the same zero-argument,
		/// reference-returning native shape as the getters.
		/// </summary>
		static global::System.Delegate GetResetConfigDataHandler ()
		{
			return cb_resetConfigData ?? (cb_resetConfigData = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ResetConfigData)));
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the returned
		/// wrapper, because a managed object cannot be returned across JNI directly.
		/// </summary>
		static nint n_ResetConfigData (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResetConfigData ());
		}

		/// <summary>
		/// Calls Java's resetConfigData and wraps whatever ConfigData it returns; the managed side
		/// does not assume it is the same object as this, and the result may be null.
		/// </summary>
		[global::Android.Runtime.Register ("resetConfigData", "()Lcom/synodor/opensdk/data/ConfigData;", "GetResetConfigDataHandler")]
		public virtual unsafe global::Com.Synodor.Opensdk.Data.ConfigData? ResetConfigData ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("resetConfigData.()Lcom/synodor/opensdk/data/ConfigData;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Setter handlers use _JniMarshal_PPL_L, the native shape for env, this and one reference
		/// argument that returns a reference.
		/// </summary>
		static global::System.Delegate GetSetBeginTime_Ljava_lang_String_Handler ()
		{
			return cb_setBeginTime_Ljava_lang_String_ ?? (cb_setBeginTime_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetBeginTime_Ljava_lang_String_)));
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership, since Java still holds that
		/// argument reference, then returns the chained result as a local handle.
		/// </summary>
		static nint n_SetBeginTime_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBeginTime (p0));
		}

		/// <summary>
		/// Returns a ConfigData so calls can chain, as in Instance?.SetBeginTime(a).SetEndTime(b);
		/// each link works on whatever object Java returned, and the bang operator asserts that it
		/// is not null.
		/// </summary>
		[global::Android.Runtime.Register ("setBeginTime", "(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", "GetSetBeginTime_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Synodor.Opensdk.Data.ConfigData SetBeginTime (string p0)
		{
			// NewString creates a JNI local reference that this method owns and must release.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stackalloc slot holds the single argument; the buffer lives only for this
				// call, which is enough because the invoke completes before the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBeginTime.(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the local reference in finally releases it even if the Java call
				// throws, so repeated calls do not exhaust the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily builds and caches the setClientNetwork delegate.
		/// </summary>
		static global::System.Delegate GetSetClientNetwork_Ljava_lang_String_Handler ()
		{
			return cb_setClientNetwork_Ljava_lang_String_ ?? (cb_setClientNetwork_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetClientNetwork_Ljava_lang_String_)));
		}

		/// <summary>
		/// Java-to-managed bridge for setClientNetwork; the argument is read without transfer and
		/// the managed result is returned as a local reference.
		/// </summary>
		static nint n_SetClientNetwork_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetClientNetwork (p0));
		}

		/// <summary>
		/// Passes p0 to Java's setClientNetwork and wraps the returned ConfigData for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("setClientNetwork", "(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", "GetSetClientNetwork_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Synodor.Opensdk.Data.ConfigData SetClientNetwork (string p0)
		{
			// The local string reference created here is freed in the finally block below.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setClientNetwork.(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler factory for setCode, stored in cb_setCode_Ljava_lang_String_.
		/// </summary>
		static global::System.Delegate GetSetCode_Ljava_lang_String_Handler ()
		{
			return cb_setCode_Ljava_lang_String_ ?? (cb_setCode_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetCode_Ljava_lang_String_)));
		}

		/// <summary>
		/// Routes a Java setCode call to SetCode, so an overriding managed subclass receives the
		/// value.
		/// </summary>
		static nint n_SetCode_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCode (p0));
		}

		/// <summary>
		/// Sends p0 to Java's setCode; the returned ConfigData wrapper takes over the result's
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("setCode", "(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", "GetSetCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Synodor.Opensdk.Data.ConfigData SetCode (string p0)
		{
			// Converts the managed argument into a Java string local reference for the call.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCode.(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the setConfigMode delegate on first use.
		/// </summary>
		static global::System.Delegate GetSetConfigMode_Ljava_lang_String_Handler ()
		{
			return cb_setConfigMode_Ljava_lang_String_ ?? (cb_setConfigMode_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetConfigMode_Ljava_lang_String_)));
		}

		/// <summary>
		/// Bridges Java's setConfigMode into the virtual managed method.
		/// </summary>
		static nint n_SetConfigMode_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetConfigMode (p0));
		}

		/// <summary>
		/// Invokes setConfigMode with one string argument and returns the chained wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("setConfigMode", "(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", "GetSetConfigMode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Synodor.Opensdk.Data.ConfigData SetConfigMode (string p0)
		{
			// The Java string for p0 lives only until the finally block runs.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfigMode.(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates the setConsume delegate.
		/// </summary>
		static global::System.Delegate GetSetConsume_Ljava_lang_String_Handler ()
		{
			return cb_setConsume_Ljava_lang_String_ ?? (cb_setConsume_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetConsume_Ljava_lang_String_)));
		}

		/// <summary>
		/// Entry used when Java calls setConsume on an object whose managed type overrides
		/// SetConsume.
		/// </summary>
		static nint n_SetConsume_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetConsume (p0));
		}

		/// <summary>
		/// Passes p0 to Java's setConsume and wraps the returned object.
		/// </summary>
		[global::Android.Runtime.Register ("setConsume", "(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", "GetSetConsume_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Synodor.Opensdk.Data.ConfigData SetConsume (string p0)
		{
			// Creates the single JNI argument; it is released in the finally block.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConsume.(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the setDid delegate once and reuses it.
		/// </summary>
		static global::System.Delegate GetSetDid_Ljava_lang_String_Handler ()
		{
			return cb_setDid_Ljava_lang_String_ ?? (cb_setDid_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetDid_Ljava_lang_String_)));
		}

		/// <summary>
		/// Forwards Java's setDid to the managed SetDid.
		/// </summary>
		static nint n_SetDid_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDid (p0));
		}

		/// <summary>
		/// Invokes setDid on the Java object with p0 and returns the ConfigData Java hands back.
		/// </summary>
		[global::Android.Runtime.Register ("setDid", "(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", "GetSetDid_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Synodor.Opensdk.Data.ConfigData SetDid (string p0)
		{
			// A local reference is created for p0 and released after the call.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDid.(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the setEndTime delegate.
		/// </summary>
		static global::System.Delegate GetSetEndTime_Ljava_lang_String_Handler ()
		{
			return cb_setEndTime_Ljava_lang_String_ ?? (cb_setEndTime_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetEndTime_Ljava_lang_String_)));
		}

		/// <summary>
		/// Java-to-managed bridge for setEndTime.
		/// </summary>
		static nint n_SetEndTime_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetEndTime (p0));
		}

		/// <summary>
		/// Sends p0 to Java's setEndTime; the returned wrapper supports further chained setter
		/// calls.
		/// </summary>
		[global::Android.Runtime.Register ("setEndTime", "(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", "GetSetEndTime_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Synodor.Opensdk.Data.ConfigData SetEndTime (string p0)
		{
			// The argument string becomes a local reference that is freed after invocation.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setEndTime.(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates the setMobileVersion delegate in cb_setMobileVersion_Ljava_lang_String_.
		/// </summary>
		static global::System.Delegate GetSetMobileVersion_Ljava_lang_String_Handler ()
		{
			return cb_setMobileVersion_Ljava_lang_String_ ?? (cb_setMobileVersion_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetMobileVersion_Ljava_lang_String_)));
		}

		/// <summary>
		/// Forwards Java's setMobileVersion to the managed virtual method and returns its result as
		/// a local handle.
		/// </summary>
		static nint n_SetMobileVersion_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMobileVersion (p0));
		}

		/// <summary>
		/// Invokes setMobileVersion with p0 and wraps the ConfigData returned from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setMobileVersion", "(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", "GetSetMobileVersion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Synodor.Opensdk.Data.ConfigData SetMobileVersion (string p0)
		{
			// Creates the local reference for p0; the finally block below deletes it whichever way
			// the call ends.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMobileVersion.(Ljava/lang/String;)Lcom/synodor/opensdk/data/ConfigData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.ConfigData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
