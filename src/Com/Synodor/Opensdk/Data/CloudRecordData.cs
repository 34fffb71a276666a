/*
 * Wraps the Java class com/synodor/opensdk/data/CloudRecordData so .NET code can read and write
 * its ten string properties, and lets a .NET subclass override them for Java callers. Each
 * property getter and setter calls the matching Java accessor through method IDs cached in
 * _members, converting between .NET strings and JNI string references and releasing every local
 * reference it creates. In the other direction, each Register attribute names a static handler
 * method, which lazily builds and caches a delegate to an n_ callback; that callback finds the
 * managed peer of the Java object and forwards to the virtual property. Every accessor acts on
 * Handle, so the constructor must have bound a Java instance first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='CloudRecordData']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/data/CloudRecordData", DoNotGenerateAcw=true)]
	public class CloudRecordData : global::Java.Lang.Object {
		/// <summary>
		/// One shared table for the type: it resolves the Java class by its JNI name and caches
		/// method IDs under the "name.signature" keys used in the accessors below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/data/CloudRecordData", typeof (CloudRecordData));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cached peer type that
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object members, so they use the same class
		/// and method cache as this type's accessors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
		/// this layer stands for, so it can tell an instance of exactly this type from one of a
		/// .NET subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back from Java; transfer
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CloudRecordData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each field caches the delegate for one Java accessor callback; it stays null until its
		/// handler method first runs and is then reused on every later call.
		/// </summary>
		static Delegate cb_getBeginTime;
		static Delegate cb_setBeginTime_Ljava_lang_String_;
		static Delegate cb_getCid;
		static Delegate cb_setCid_Ljava_lang_String_;
		static Delegate cb_getClientNetworkType;
		static Delegate cb_setClientNetworkType_Ljava_lang_String_;
		static Delegate cb_getCode;
		static Delegate cb_setCode_Ljava_lang_String_;
		static Delegate cb_getConsume;
		static Delegate cb_setConsume_Ljava_lang_String_;
		static Delegate cb_getDid;
		static Delegate cb_setDid_Ljava_lang_String_;
		static Delegate cb_getEncryptMode;
		static Delegate cb_setEncryptMode_Ljava_lang_String_;
		static Delegate cb_getEndTime;
		static Delegate cb_setEndTime_Ljava_lang_String_;
		static Delegate cb_getMobileVersion;
		static Delegate cb_setMobileVersion_Ljava_lang_String_;
		static Delegate cb_getRecordId;
		static Delegate cb_setRecordId_Ljava_lang_String_;
#pragma warning disable 1591
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='CloudRecordData']/constructor[@name='CloudRecordData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CloudRecordData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the peer is already bound to a Java object, for example
			// when Java created it and the runtime is activating the managed side, so a second
			// Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a .NET subclass get an instance of its
			// own Java counterpart; "()V" selects the Java no-argument constructor.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the new local reference here; without a handle,
			// FinishCreateInstance and every accessor would have no Java object to act on.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction, running the Java constructor if StartCreateInstance did not
			// already; the order start, set handle, finish has to be kept.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public virtual unsafe string BeginTime {
			// Register ties the Java method name and JNI signature to the named handler method,
			// which is how an override of this property in a subclass becomes reachable from Java.
			[Register ("getBeginTime", "()Ljava/lang/String;", "GetGetBeginTimeHandler")]
			get {
				// The key is the Java method name joined to its JNI signature by a dot; it must
				// match the Java method exactly or the lookup fails at run time.
				const string __id = "getBeginTime.()Ljava/lang/String;";
				// The call returns a local reference to a java.lang.String; TransferLocalRef lets
				// GetString copy it into a .NET string and then release that reference. A null
				// Java string comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setBeginTime", "(Ljava/lang/String;)V", "GetSetBeginTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBeginTime.(Ljava/lang/String;)V";
				// Turns the .NET string into a new local JNI string; a null value gives a zero
				// handle, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Room for the single argument lives on the stack, so nothing has to be freed
					// after the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// If the Java setter throws, the exception surfaces here and the finally block
					// still runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local string reference; without it each set would grow the
					// thread's local reference table until the JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Found by name through the Register attribute when Java native methods are bound for a
		/// subclass; builds the getter callback delegate on first use and returns the cached one
		/// afterward.
		/// </summary>
		static Delegate GetGetBeginTimeHandler ()
		{
			// JNINativeWrapper wraps n_GetBeginTime so a managed exception thrown during a call
			// from Java is passed on to Java instead of escaping across the native boundary.
			if (cb_getBeginTime == null)
				cb_getBeginTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBeginTime);
			return cb_getBeginTime;
		}

		/// <summary>
		/// Runs when Java calls getBeginTime on an object whose .NET type overrides BeginTime: it
		/// finds the managed peer, reads the virtual property and returns the result as a new local
		/// JNI string that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetBeginTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the caller's JNI frame; the lookup
			// must neither take over nor delete that reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginTime);
		}

		static void n_SetBeginTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// As in the getter callback, the Java this reference stays owned by the caller.
			global::Com.Synodor.Opensdk.Data.CloudRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is also the caller's reference, so GetString copies it without
			// deleting it; a null Java string becomes a null p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs the subclass override, which is how a
			// Java caller reaches .NET code here.
			__this.BeginTime = p0;
		}

		/// <summary>
		/// Setter counterpart of GetGetBeginTimeHandler: creates the Action delegate for
		/// n_SetBeginTime_Ljava_lang_String_ once and keeps it in its field.
		/// </summary>
		static Delegate GetSetBeginTime_Ljava_lang_String_Handler ()
		{
			if (cb_setBeginTime_Ljava_lang_String_ == null)
				cb_setBeginTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBeginTime_Ljava_lang_String_);
			return cb_setBeginTime_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='CloudRecordData']/method[@name='getCid' and count(parameter)=0]"
		public virtual unsafe string Cid {
			// Cid and each later property repeat the BeginTime pattern, each bound to its own Java
			// getter and setter names.
			[Register ("getCid", "()Ljava/lang/String;", "GetGetCidHandler")]
			get {
				const string __id = "getCid.()Ljava/lang/String;";
				// No .NET-side copy is kept, so every read goes to the Java object and sees any
				// change made from Java.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setCid", "(Ljava/lang/String;)V", "GetSetCid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCid.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs whether or not setCid succeeded, so a Java exception cannot leave the
					// string reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetCidHandler ()
		{
			if (cb_getCid == null)
				cb_getCid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCid);
			return cb_getCid;
		}

		static IntPtr n_GetCid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cid);
		}

		static void n_SetCid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.CloudRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cid = p0;
		}

		static Delegate GetSetCid_Ljava_lang_String_Handler ()
		{
			if (cb_setCid_Ljava_lang_String_ == null)
				cb_setCid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCid_Ljava_lang_String_);
			return cb_setCid_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='CloudRecordData']/method[@name='getClientNetworkType' and count(parameter)=0]"
		public virtual unsafe string ClientNetworkType {
			// "()Ljava/lang/String;" means no arguments and a String result; the setters use
			// "(Ljava/lang/String;)V", one String argument and no result.
			[Register ("getClientNetworkType", "()Ljava/lang/String;", "GetGetClientNetworkTypeHandler")]
			get {
				const string __id = "getClientNetworkType.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setClientNetworkType", "(Ljava/lang/String;)V", "GetSetClientNetworkType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setClientNetworkType.(Ljava/lang/String;)V";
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

		static Delegate GetGetClientNetworkTypeHandler ()
		{
			if (cb_getClientNetworkType == null)
				cb_getClientNetworkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientNetworkType);
			return cb_getClientNetworkType;
		}

		static IntPtr n_GetClientNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClientNetworkType);
		}

		static void n_SetClientNetworkType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.CloudRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClientNetworkType = p0;
		}

		static Delegate GetSetClientNetworkType_Ljava_lang_String_Handler ()
		{
			if (cb_setClientNetworkType_Ljava_lang_String_ == null)
				cb_setClientNetworkType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientNetworkType_Ljava_lang_String_);
			return cb_setClientNetworkType_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='CloudRecordData']/method[@name='getCode' and count(parameter)=0]"
		public virtual unsafe string Code {
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setCode", "(Ljava/lang/String;)V", "GetSetCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCode.(Ljava/lang/String;)V";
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

		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCode);
			return cb_getCode;
		}

		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			// If an override returns null, NewString yields a zero handle and the Java caller
			// receives null.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code);
		}

		static void n_SetCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.CloudRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code = p0;
		}

		static Delegate GetSetCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCode_Ljava_lang_String_ == null)
				cb_setCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCode_Ljava_lang_String_);
			return cb_setCode_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='CloudRecordData']/method[@name='getConsume' and count(parameter)=0]"
		public virtual unsafe string Consume {
			[Register ("getConsume", "()Ljava/lang/String;", "GetGetConsumeHandler")]
			get {
				const string __id = "getConsume.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setConsume", "(Ljava/lang/String;)V", "GetSetConsume_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConsume.(Ljava/lang/String;)V";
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

		static Delegate GetGetConsumeHandler ()
		{
			if (cb_getConsume == null)
				cb_getConsume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsume);
			return cb_getConsume;
		}

		static IntPtr n_GetConsume (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Consume);
		}

		static void n_SetConsume_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.CloudRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java sees the value only as the override stores it; if the override does not call
			// the base setter, the Java field is left unchanged.
			__this.Consume = p0;
		}

		static Delegate GetSetConsume_Ljava_lang_String_Handler ()
		{
			if (cb_setConsume_Ljava_lang_String_ == null)
				cb_setConsume_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsume_Ljava_lang_String_);
			return cb_setConsume_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='CloudRecordData']/method[@name='getDid' and count(parameter)=0]"
		public virtual unsafe string Did {
			[Register ("getDid", "()Ljava/lang/String;", "GetGetDidHandler")]
			get {
				const string __id = "getDid.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setDid", "(Ljava/lang/String;)V", "GetSetDid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDid.(Ljava/lang/String;)V";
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

		static Delegate GetGetDidHandler ()
		{
			if (cb_getDid == null)
				cb_getDid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDid);
			return cb_getDid;
		}

		static IntPtr n_GetDid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Did);
		}

		static void n_SetDid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.CloudRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Did = p0;
		}

		static Delegate GetSetDid_Ljava_lang_String_Handler ()
		{
			if (cb_setDid_Ljava_lang_String_ == null)
				cb_setDid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDid_Ljava_lang_String_);
			return cb_setDid_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='CloudRecordData']/method[@name='getEncryptMode' and count(parameter)=0]"
		public virtual unsafe string EncryptMode {
			[Register ("getEncryptMode", "()Ljava/lang/String;", "GetGetEncryptModeHandler")]
			get {
				const string __id = "getEncryptMode.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setEncryptMode", "(Ljava/lang/String;)V", "GetSetEncryptMode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEncryptMode.(Ljava/lang/String;)V";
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

		static Delegate GetGetEncryptModeHandler ()
		{
			if (cb_getEncryptMode == null)
				cb_getEncryptMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptMode);
			return cb_getEncryptMode;
		}

		static IntPtr n_GetEncryptMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EncryptMode);
		}

		static void n_SetEncryptMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.CloudRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncryptMode = p0;
		}

		static Delegate GetSetEncryptMode_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryptMode_Ljava_lang_String_ == null)
				cb_setEncryptMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncryptMode_Ljava_lang_String_);
			return cb_setEncryptMode_Ljava_lang_String_;
		}

		/// <summary>
		/// EndTime has no metadata path comment above it but binds the same way, to getEndTime and
		/// setEndTime.
		/// </summary>
		public virtual unsafe string EndTime {
			[Register ("getEndTime", "()Ljava/lang/String;", "GetGetEndTimeHandler")]
			get {
				const string __id = "getEndTime.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setEndTime", "(Ljava/lang/String;)V", "GetSetEndTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEndTime.(Ljava/lang/String;)V";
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

		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime == null)
				cb_getEndTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndTime);
			return cb_getEndTime;
		}

		static IntPtr n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndTime);
		}

		static void n_SetEndTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.CloudRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndTime = p0;
		}

		static Delegate GetSetEndTime_Ljava_lang_String_Handler ()
		{
			if (cb_setEndTime_Ljava_lang_String_ == null)
				cb_setEndTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndTime_Ljava_lang_String_);
			return cb_setEndTime_Ljava_lang_String_;
		}

		public virtual unsafe string MobileVersion {
			[Register ("getMobileVersion", "()Ljava/lang/String;", "GetGetMobileVersionHandler")]
			get {
				const string __id = "getMobileVersion.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setMobileVersion", "(Ljava/lang/String;)V", "GetSetMobileVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMobileVersion.(Ljava/lang/String;)V";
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

		static Delegate GetGetMobileVersionHandler ()
		{
			if (cb_getMobileVersion == null)
				cb_getMobileVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobileVersion);
			return cb_getMobileVersion;
		}

		static IntPtr n_GetMobileVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MobileVersion);
		}

		static void n_SetMobileVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.CloudRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MobileVersion = p0;
		}

		static Delegate GetSetMobileVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setMobileVersion_Ljava_lang_String_ == null)
				cb_setMobileVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMobileVersion_Ljava_lang_String_);
			return cb_setMobileVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// RecordId, like the other nine properties, carries a string both ways with no parsing or
		/// checks; any format rules belong to the Java side.
		/// </summary>
		public virtual unsafe string RecordId {
			[Register ("getRecordId", "()Ljava/lang/String;", "GetGetRecordIdHandler")]
			get {
				const string __id = "getRecordId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setRecordId", "(Ljava/lang/String;)V", "GetSetRecordId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecordId.(Ljava/lang/String;)V";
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

		static Delegate GetGetRecordIdHandler ()
		{
			if (cb_getRecordId == null)
				cb_getRecordId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecordId);
			return cb_getRecordId;
		}

		static IntPtr n_GetRecordId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecordId);
		}

		static void n_SetRecordId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.CloudRecordData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.CloudRecordData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecordId = p0;
		}

		/// <summary>
		/// Last of the setter handlers; its delegate is cached in cb_setRecordId_Ljava_lang_String_
		/// in the same way as the others.
		/// </summary>
		static Delegate GetSetRecordId_Ljava_lang_String_Handler ()
		{
			if (cb_setRecordId_Ljava_lang_String_ == null)
				cb_setRecordId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecordId_Ljava_lang_String_);
			return cb_setRecordId_Ljava_lang_String_;
		}

	}
}
