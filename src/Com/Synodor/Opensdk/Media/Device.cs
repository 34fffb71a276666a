/*
 * Wraps a Java object that stores device connection settings: text fields such as the login name,
 * login password, catalog and ability string, integer ports and modes, encryption flags and a
 * nested stream-info object. Every managed property reads or writes the Java object by calling its
 * getter or setter through JNI, using method IDs cached in the shared static _members. In the
 * other direction, each static n_ method lets Java reach a managed override of the same property.
 * Its GetXxxHandler method creates the delegate for that n_ method once and caches it in a cb_
 * field. A wrapper must have a live Java handle, from either constructor, before any property is
 * touched.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Synodor.Opensdk.Media {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='Device']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/media/Device", DoNotGenerateAcw=true)]
	public class Device : global::Java.Lang.Object {
		/// <summary>
		/// One instance is shared by every Device wrapper. It holds the Java class reference and
		/// caches method IDs under the __id keys used below, so each Java method is looked up by
		/// name and signature once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/Device", typeof (Device));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members. Every Device shares
		/// this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members to the base-class machinery so that its invocation helpers
		/// resolve methods against this Java class rather than a parent class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033:Interface methods should be callable by child types", Justification="Unable to change now. Suppression added in Xamarin.Android 8.4.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports which Java class and managed type this binding
		/// level stands for. The runtime compares these with the object's actual type when it
		/// dispatches a call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033:Interface methods should be callable by child types", Justification="Unable to change now. Suppression added in Xamarin.Android 8.4.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members; the shared value is the same for every Device
		/// wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033:Interface methods should be callable by child types", Justification="Unable to change now. Suppression added in Xamarin.Android 8.4.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object has to be surfaced in managed code. The transfer
		/// argument decides whether this wrapper takes over the given JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java object with the no-argument constructor "()V": an empty argument list
		/// and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Device () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If the base constructor already attached a handle, as happens when the Java side
			// created this object first and is activating its managed peer, a second Java object
			// must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of typeof(Device), so a managed subclass gets its own
			// Java class instantiated. SetHandle takes over the local reference before
			// FinishCreateInstance runs. If Java code calls back during construction, it can then
			// find this wrapper.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached callback delegates, one per Java getter or setter. Each stays null until its
		/// GetXxxHandler method first runs, and after that the same delegate is handed out.
		/// </summary>
		static Delegate cb_getAbility;
		static Delegate cb_setAbility_Ljava_lang_String_;
		static Delegate cb_getDevLoginName;
		static Delegate cb_setDevLoginName_Ljava_lang_String_;
		static Delegate cb_getDevLoginPassword;
		static Delegate cb_setDevLoginPassword_Ljava_lang_String_;
		static Delegate cb_getDeviceCatalog;
		static Delegate cb_setDeviceCatalog_Ljava_lang_String_;
		static Delegate cb_isEncrypt;
		static Delegate cb_setEncrypt_Z;
		static Delegate cb_getEncryptMode;
		static Delegate cb_setEncryptMode_I;
		static Delegate cb_getHttpPort;
		static Delegate cb_setHttpPort_I;
		static Delegate cb_isEasy4ipDevice;
		static Delegate cb_getPlatForm;
		static Delegate cb_setPlatForm_I;
		static Delegate cb_getPort;
		static Delegate cb_setPort_I;
		static Delegate cb_getRtspPort;
		static Delegate cb_setRtspPort_I;
		static Delegate cb_getStreamInfo;
		static Delegate cb_setStreamInfo_Lcom_synodor_opensdk_media_DeviceInfo_ResponseData_StreamInfo_;
		static Delegate cb_getStreamPort;
		static Delegate cb_setStreamPort_I;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on the Ability getter, so the runtime can find it when
		/// it wires a managed override to Java. On the first call it wraps n_GetAbility and caches
		/// the result in cb_getAbility; later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetAbilityHandler ()
		{
			if (cb_getAbility == null)
				cb_getAbility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAbility);
			return cb_getAbility;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of that reference and reads Ability, which may be an override. It then returns
		/// a new Java string local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetAbility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ability);
		}

		/// <summary>
		/// Lazily creates and caches the delegate that lets Java's setAbility reach
		/// n_SetAbility_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetAbility_Ljava_lang_String_Handler ()
		{
			if (cb_setAbility_Ljava_lang_String_ == null)
				cb_setAbility_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAbility_Ljava_lang_String_);
			return cb_setAbility_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller still owns native_p0, so the string is read with DoNotTransfer and that
		/// reference is not released here.
		/// </summary>
		static void n_SetAbility_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ability = p0;
		}

		/// <summary>
		/// The Java getter returns a local reference. GetString is given TransferLocalRef so that
		/// it converts the value to a managed string and releases that reference. The signature
		/// "()Ljava/lang/String;" reads as no arguments returning java.lang.String.
		/// </summary>
		public virtual unsafe string? Ability {
			[Register ("getAbility", "()Ljava/lang/String;", "GetGetAbilityHandler")]
			get {
				const string __id = "getAbility.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAbility", "(Ljava/lang/String;)V", "GetSetAbility_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAbility.(Ljava/lang/String;)V";
				// A Java string is made from value, passed as the single argument, and its local
				// reference is deleted in finally. Without that deletion, a setter called many
				// times in a loop could fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack matches the one parameter in
					// "(Ljava/lang/String;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java getDevLoginName callback.
		/// </summary>
		static Delegate GetGetDevLoginNameHandler ()
		{
			if (cb_getDevLoginName == null)
				cb_getDevLoginName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevLoginName);
			return cb_getDevLoginName;
		}

		/// <summary>
		/// Java-side entry that reads the managed DevLoginName, which may be overridden, and
		/// returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetDevLoginName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DevLoginName);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java setDevLoginName callback.
		/// </summary>
		static Delegate GetSetDevLoginName_Ljava_lang_String_Handler ()
		{
			if (cb_setDevLoginName_Ljava_lang_String_ == null)
				cb_setDevLoginName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDevLoginName_Ljava_lang_String_);
			return cb_setDevLoginName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into managed code without taking its reference, then
		/// assigns it through the virtual property.
		/// </summary>
		static void n_SetDevLoginName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DevLoginName = p0;
		}

		/// <summary>
		/// Same marshalling as Ability: the getter releases the returned local reference through
		/// TransferLocalRef, and the setter frees the string it creates in finally.
		/// </summary>
		public virtual unsafe string? DevLoginName {
			[Register ("getDevLoginName", "()Ljava/lang/String;", "GetGetDevLoginNameHandler")]
			get {
				const string __id = "getDevLoginName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDevLoginName", "(Ljava/lang/String;)V", "GetSetDevLoginName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDevLoginName.(Ljava/lang/String;)V";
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
		/// Lazily creates and caches the delegate for the Java getDevLoginPassword callback.
		/// </summary>
		static Delegate GetGetDevLoginPasswordHandler ()
		{
			if (cb_getDevLoginPassword == null)
				cb_getDevLoginPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevLoginPassword);
			return cb_getDevLoginPassword;
		}

		/// <summary>
		/// Reads the managed DevLoginPassword and hands Java a newly created string reference.
		/// </summary>
		static IntPtr n_GetDevLoginPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DevLoginPassword);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java setDevLoginPassword callback.
		/// </summary>
		static Delegate GetSetDevLoginPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setDevLoginPassword_Ljava_lang_String_ == null)
				cb_setDevLoginPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDevLoginPassword_Ljava_lang_String_);
			return cb_setDevLoginPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument with DoNotTransfer, because the caller keeps ownership of
		/// native_p0.
		/// </summary>
		static void n_SetDevLoginPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DevLoginPassword = p0;
		}

		/// <summary>
		/// Follows the same string round trip as DevLoginName. The value is passed across JNI as it
		/// is, with no change in either direction.
		/// </summary>
		public virtual unsafe string? DevLoginPassword {
			[Register ("getDevLoginPassword", "()Ljava/lang/String;", "GetGetDevLoginPasswordHandler")]
			get {
				const string __id = "getDevLoginPassword.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDevLoginPassword", "(Ljava/lang/String;)V", "GetSetDevLoginPassword_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDevLoginPassword.(Ljava/lang/String;)V";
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
		/// Lazily creates and caches the delegate for the Java getDeviceCatalog callback.
		/// </summary>
		static Delegate GetGetDeviceCatalogHandler ()
		{
			if (cb_getDeviceCatalog == null)
				cb_getDeviceCatalog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceCatalog);
			return cb_getDeviceCatalog;
		}

		/// <summary>
		/// Reads the managed DeviceCatalog and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetDeviceCatalog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceCatalog);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java setDeviceCatalog callback.
		/// </summary>
		static Delegate GetSetDeviceCatalog_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceCatalog_Ljava_lang_String_ == null)
				cb_setDeviceCatalog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceCatalog_Ljava_lang_String_);
			return cb_setDeviceCatalog_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument to a managed string and stores it through the virtual
		/// property.
		/// </summary>
		static void n_SetDeviceCatalog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceCatalog = p0;
		}

		/// <summary>
		/// Same string marshalling as the other text properties: a local reference is released on
		/// get and freed on set.
		/// </summary>
		public virtual unsafe string? DeviceCatalog {
			[Register ("getDeviceCatalog", "()Ljava/lang/String;", "GetGetDeviceCatalogHandler")]
			get {
				const string __id = "getDeviceCatalog.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDeviceCatalog", "(Ljava/lang/String;)V", "GetSetDeviceCatalog_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceCatalog.(Ljava/lang/String;)V";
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
		/// Boolean callbacks use the _Z marshal types. Z is the JNI code for boolean, so the value
		/// crosses as a primitive and no reference is involved.
		/// </summary>
		static Delegate GetIsEncryptHandler ()
		{
			if (cb_isEncrypt == null)
				cb_isEncrypt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEncrypt);
			return cb_isEncrypt;
		}

		/// <summary>
		/// Returns the managed Encrypt value directly; a bool needs no conversion or cleanup.
		/// </summary>
		static bool n_IsEncrypt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Encrypt;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java setEncrypt callback.
		/// </summary>
		static Delegate GetSetEncrypt_ZHandler ()
		{
			if (cb_setEncrypt_Z == null)
				cb_setEncrypt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEncrypt_Z);
			return cb_setEncrypt_Z;
		}

		/// <summary>
		/// Passes the primitive flag straight into the managed property.
		/// </summary>
		static void n_SetEncrypt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Encrypt = p0;
		}

		/// <summary>
		/// The Java getter is isEncrypt rather than getEncrypt, and the Register attribute maps it
		/// to this property. The setter creates no references, so it has no finally cleanup.
		/// </summary>
		public virtual unsafe bool Encrypt {
			[Register ("isEncrypt", "()Z", "GetIsEncryptHandler")]
			get {
				const string __id = "isEncrypt.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEncrypt", "(Z)V", "GetSetEncrypt_ZHandler")]
			set {
				const string __id = "setEncrypt.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetEncryptModeHandler ()
		{
			if (cb_getEncryptMode == null)
				cb_getEncryptMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncryptMode);
			return cb_getEncryptMode;
		}

		/// <summary>
		/// Returns the managed EncryptMode, which may be overridden, to the Java caller.
		/// </summary>
		static int n_GetEncryptMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EncryptMode;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java setEncryptMode callback.
		/// </summary>
		static Delegate GetSetEncryptMode_IHandler ()
		{
			if (cb_setEncryptMode_I == null)
				cb_setEncryptMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEncryptMode_I);
			return cb_setEncryptMode_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed property.
		/// </summary>
		static void n_SetEncryptMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EncryptMode = p0;
		}

		/// <summary>
		/// The mode is an int passed through unchecked. Any meaning or allowed range for its values
		/// is not set in this class.
		/// </summary>
		public virtual unsafe int EncryptMode {
			[Register ("getEncryptMode", "()I", "GetGetEncryptModeHandler")]
			get {
				const string __id = "getEncryptMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEncryptMode", "(I)V", "GetSetEncryptMode_IHandler")]
			set {
				const string __id = "setEncryptMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java getHttpPort callback.
		/// </summary>
		static Delegate GetGetHttpPortHandler ()
		{
			if (cb_getHttpPort == null)
				cb_getHttpPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHttpPort);
			return cb_getHttpPort;
		}

		/// <summary>
		/// Returns the managed HttpPort to Java unchanged.
		/// </summary>
		static int n_GetHttpPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HttpPort;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java setHttpPort callback.
		/// </summary>
		static Delegate GetSetHttpPort_IHandler ()
		{
			if (cb_setHttpPort_I == null)
				cb_setHttpPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHttpPort_I);
			return cb_setHttpPort_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed HttpPort setter.
		/// </summary>
		static void n_SetHttpPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HttpPort = p0;
		}

		/// <summary>
		/// Signature "(I)V" on the setter means one int argument and a void return. The port
		/// crosses as a signed 32-bit value, and this layer applies no 0–65535 check.
		/// </summary>
		public virtual unsafe int HttpPort {
			[Register ("getHttpPort", "()I", "GetGetHttpPortHandler")]
			get {
				const string __id = "getHttpPort.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHttpPort", "(I)V", "GetSetHttpPort_IHandler")]
			set {
				const string __id = "setHttpPort.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter handler exists here, because the Java class exposes no matching setter.
		/// </summary>
		static Delegate GetIsEasy4ipDeviceHandler ()
		{
			if (cb_isEasy4ipDevice == null)
				cb_isEasy4ipDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEasy4ipDevice);
			return cb_isEasy4ipDevice;
		}

		/// <summary>
		/// Java-side entry that returns the managed value of IsEasy4ipDevice.
		/// </summary>
		static bool n_IsEasy4ipDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEasy4ipDevice;
		}

		/// <summary>
		/// Read-only property: there is no setter, so a subclass can override only the read.
		/// </summary>
		public virtual unsafe bool IsEasy4ipDevice {
			[Register ("isEasy4ipDevice", "()Z", "GetIsEasy4ipDeviceHandler")]
			get {
				const string __id = "isEasy4ipDevice.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java getPlatForm callback.
		/// </summary>
		static Delegate GetGetPlatFormHandler ()
		{
			if (cb_getPlatForm == null)
				cb_getPlatForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlatForm);
			return cb_getPlatForm;
		}

		/// <summary>
		/// Returns the managed PlatForm int to Java.
		/// </summary>
		static int n_GetPlatForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlatForm;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java setPlatForm callback.
		/// </summary>
		static Delegate GetSetPlatForm_IHandler ()
		{
			if (cb_setPlatForm_I == null)
				cb_setPlatForm_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPlatForm_I);
			return cb_setPlatForm_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed PlatForm setter.
		/// </summary>
		static void n_SetPlatForm_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PlatForm = p0;
		}

		/// <summary>
		/// The property name keeps the Java method's casing, getPlatForm. The value is a plain int
		/// passed through as it is.
		/// </summary>
		public virtual unsafe int PlatForm {
			[Register ("getPlatForm", "()I", "GetGetPlatFormHandler")]
			get {
				const string __id = "getPlatForm.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPlatForm", "(I)V", "GetSetPlatForm_IHandler")]
			set {
				const string __id = "setPlatForm.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java getPort callback.
		/// </summary>
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Returns the managed Port to Java.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Port;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java setPort callback.
		/// </summary>
		static Delegate GetSetPort_IHandler ()
		{
			if (cb_setPort_I == null)
				cb_setPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPort_I);
			return cb_setPort_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed Port setter.
		/// </summary>
		static void n_SetPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Port = p0;
		}

		/// <summary>
		/// Same int marshalling as HttpPort. This layer does not check the value or relate it to
		/// the other port properties.
		/// </summary>
		public virtual unsafe int Port {
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPort", "(I)V", "GetSetPort_IHandler")]
			set {
				const string __id = "setPort.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java getRtspPort callback.
		/// </summary>
		static Delegate GetGetRtspPortHandler ()
		{
			if (cb_getRtspPort == null)
				cb_getRtspPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRtspPort);
			return cb_getRtspPort;
		}

		/// <summary>
		/// Returns the managed RtspPort to Java.
		/// </summary>
		static int n_GetRtspPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RtspPort;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java setRtspPort callback.
		/// </summary>
		static Delegate GetSetRtspPort_IHandler ()
		{
			if (cb_setRtspPort_I == null)
				cb_setRtspPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRtspPort_I);
			return cb_setRtspPort_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed RtspPort setter.
		/// </summary>
		static void n_SetRtspPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RtspPort = p0;
		}

		/// <summary>
		/// Plain int passed to and from Java with no conversion.
		/// </summary>
		public virtual unsafe int RtspPort {
			[Register ("getRtspPort", "()I", "GetGetRtspPortHandler")]
			get {
				const string __id = "getRtspPort.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRtspPort", "(I)V", "GetSetRtspPort_IHandler")]
			set {
				const string __id = "setRtspPort.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Object-valued callback: it returns a reference (_L), not a primitive.
		/// </summary>
		static Delegate GetGetStreamInfoHandler ()
		{
			if (cb_getStreamInfo == null)
				cb_getStreamInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStreamInfo);
			return cb_getStreamInfo;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed StreamInfo wrapper into a new local reference that
		/// the Java caller receives.
		/// </summary>
		static IntPtr n_GetStreamInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StreamInfo);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java setStreamInfo callback.
		/// </summary>
		static Delegate GetSetStreamInfo_Lcom_synodor_opensdk_media_DeviceInfo_ResponseData_StreamInfo_Handler ()
		{
			if (cb_setStreamInfo_Lcom_synodor_opensdk_media_DeviceInfo_ResponseData_StreamInfo_ == null)
				cb_setStreamInfo_Lcom_synodor_opensdk_media_DeviceInfo_ResponseData_StreamInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStreamInfo_Lcom_synodor_opensdk_media_DeviceInfo_ResponseData_StreamInfo_);
			return cb_setStreamInfo_Lcom_synodor_opensdk_media_DeviceInfo_ResponseData_StreamInfo_;
		}

		/// <summary>
		/// Wraps the incoming Java object with DoNotTransfer, so the caller keeps ownership of
		/// native_p0 and the managed wrapper only refers to it.
		/// </summary>
		static void n_SetStreamInfo_Lcom_synodor_opensdk_media_DeviceInfo_ResponseData_StreamInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Synodor.Opensdk.Media.DeviceInfo.ResponseData.StreamInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.DeviceInfo.ResponseData.StreamInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamInfo = p0;
		}

		/// <summary>
		/// The getter wraps the returned object with TransferLocalRef, so the local reference is
		/// taken over by the managed wrapper. The type descriptor uses $ to mark nested classes:
		/// StreamInfo inside ResponseData inside DeviceInfo.
		/// </summary>
		public virtual unsafe global::Com.Synodor.Opensdk.Media.DeviceInfo.ResponseData.StreamInfo? StreamInfo {
				[Register ("getStreamInfo", "()Lcom/synodor/opensdk/media/DeviceInfo$ResponseData$StreamInfo;", "GetGetStreamInfoHandler")]
				get {
					const string __id = "getStreamInfo.()Lcom/synodor/opensdk/media/DeviceInfo$ResponseData$StreamInfo;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.DeviceInfo.ResponseData.StreamInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStreamInfo", "(Lcom/synodor/opensdk/media/DeviceInfo$ResponseData$StreamInfo;)V", "GetSetStreamInfo_Lcom_synodor_opensdk_media_DeviceInfo_ResponseData_StreamInfo_Handler")]
			set {
				const string __id = "setStreamInfo.(Lcom/synodor/opensdk/media/DeviceInfo$ResponseData$StreamInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// the existing handle of the wrapper is passed; no new reference is made, so
					// there is nothing to delete afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns. Without this, the
					// garbage collector could finalize value while Java is still using its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java getStreamPort callback.
		/// </summary>
		static Delegate GetGetStreamPortHandler ()
		{
			if (cb_getStreamPort == null)
				cb_getStreamPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStreamPort);
			return cb_getStreamPort;
		}

		/// <summary>
		/// Returns the managed StreamPort to Java.
		/// </summary>
		static int n_GetStreamPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StreamPort;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Java setStreamPort callback.
		/// </summary>
		static Delegate GetSetStreamPort_IHandler ()
		{
			if (cb_setStreamPort_I == null)
				cb_setStreamPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStreamPort_I);
			return cb_setStreamPort_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed StreamPort setter.
		/// </summary>
		static void n_SetStreamPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.Device __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StreamPort = p0;
		}

		/// <summary>
		/// Last of the integer port properties, with the same unchecked int marshalling as the
		/// others.
		/// </summary>
		public virtual unsafe int StreamPort {
			[Register ("getStreamPort", "()I", "GetGetStreamPortHandler")]
			get {
				const string __id = "getStreamPort.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStreamPort", "(I)V", "GetSetStreamPort_IHandler")]
			set {
				const string __id = "setStreamPort.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
