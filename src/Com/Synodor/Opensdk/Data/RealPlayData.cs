/*
 * Exposes a Java object to managed code as a set of read/write properties, with strings, ints and
 * booleans, each backed by a matching Java getX, isX or setX method. Each managed accessor
 * forwards its call over JNI through the shared _members table, which looks up Java methods by
 * name-plus-signature strings. Strings cross the boundary as JNI local references that are
 * converted and then released, while int and boolean values pass by value. In the other direction,
 * each accessor's Register attribute names a connector that builds and caches a delegate to a
 * static n_ callback, so that when a managed subclass overrides a property, Java calls to the
 * accessor find the managed peer and run the override. The public constructor creates a new Java
 * object; the protected one wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Data
{
	/// <summary>
	/// <para>递推播放参数对象</para>
	/// </summary>
	/// <java-name>
	/// com/synodor/opensdk/data/RealPlayData
	/// </java-name>
	[global::Android.Runtime.Register("com/synodor/opensdk/data/RealPlayData", DoNotGenerateAcw=true)]
	public class RealPlayData : global::Java.Lang.Object {
		/// <summary>
		/// Delegate caches, one per Java accessor. Each stays null until its connector method is
		/// first asked for it, and is then reused for every later request.
		/// </summary>
		static Delegate cb_getBeginTime;
		static Delegate cb_setBeginTime_Ljava_lang_String_;
		static Delegate cb_getCid;
		static Delegate cb_setCid_I;
		static Delegate cb_getClientNetworkType;
		static Delegate cb_setClientNetworkType_Ljava_lang_String_;
		static Delegate cb_getCode;
		static Delegate cb_setCode_Ljava_lang_String_;
		static Delegate cb_getConsume;
		static Delegate cb_setConsume_Ljava_lang_String_;
		static Delegate cb_getDid;
		static Delegate cb_setDid_Ljava_lang_String_;
		static Delegate cb_getEncryptMode;
		static Delegate cb_setEncryptMode_I;
		static Delegate cb_getEndTime;
		static Delegate cb_setEndTime_Ljava_lang_String_;
		static Delegate cb_getMobileVersion;
		static Delegate cb_setMobileVersion_Ljava_lang_String_;
		static Delegate cb_isOptimize;
		static Delegate cb_setOptimize_Z;
		static Delegate cb_isPrivate;
		static Delegate cb_setPrivate_Z;
		static Delegate cb_getStreamType;
		static Delegate cb_setStreamType_Ljava_lang_String_;
		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the same peer-type reference that
		/// _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so that calls made through
		/// the base class resolve against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same JNI class handle as class_ref to the base-class call machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is RealPlayData itself rather
		/// than any subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected RealPlayData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance and every accessor below. It pairs the Java class name with
		/// this managed type, and all method lookups go through it, so a mismatched name here would
		/// break every property.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/data/RealPlayData", typeof (RealPlayData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/constructor[@name='RealPlayData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RealPlayData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the managed object is being built as the peer of a Java
			// object that already exists. Returning here keeps a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(RealPlayData) lets a managed subclass get the
			// Java type that matches it. The "()V" signature selects the Java no-argument
			// constructor.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be attached before FinishCreateInstance runs, because that step
			// calls the Java constructor on this object. TransferLocalRef hands the local
			// reference from StartCreateInstance over to the wrapper.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object that is now bound to this handle,
			// which completes a two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// Connector named in the BeginTime getter's Register attribute. It wraps n_GetBeginTime in
		/// a delegate whose type takes two pointers and returns an object reference, and builds it
		/// only on the first call.
		/// </summary>
		static Delegate GetGetBeginTimeHandler ()
		{
			if (cb_getBeginTime == null)
				cb_getBeginTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeginTime);
			return cb_getBeginTime;
		}

		/// <summary>
		/// Entry point for Java calls to getBeginTime on an object whose managed class overrides
		/// BeginTime. It finds the managed peer without taking ownership of Java's reference and
		/// reads the property, so an override's value is what Java receives.
		/// </summary>
		static IntPtr n_GetBeginTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new local reference; a null string becomes
			// a null Java reference.
			return JNIEnv.NewString (__this.BeginTime);
		}

		static Delegate GetSetBeginTime_Ljava_lang_String_Handler ()
		{
			if (cb_setBeginTime_Ljava_lang_String_ == null)
				cb_setBeginTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeginTime_Ljava_lang_String_);
			return cb_setBeginTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setBeginTime. The managed peer is looked up the same way
		/// as in n_GetBeginTime, and the argument is converted before the property is assigned.
		/// </summary>
		static void n_SetBeginTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the Java caller, so converting it
			// here does not delete it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BeginTime = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/method[@name='getBeginTime' and count(parameter)=0]"
		public virtual unsafe string BeginTime {
			// Links this getter to Java's getBeginTime, which returns a String, and names the
			// connector the runtime calls when a subclass overrides it.
			[Register ("getBeginTime", "()Ljava/lang/String;", "GetGetBeginTimeHandler")]
			get {
				// Key in "name.signature" form: "()Ljava/lang/String;" means no parameters and a
				// String result.
				const string __id = "getBeginTime.()Ljava/lang/String;";

				try {
					// Calls the method virtually, so a Java-side override is honoured.
					// TransferLocalRef turns the returned local reference into a managed string
					// and then frees it, and a Java null gives a managed null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBeginTime", "(Ljava/lang/String;)V", "GetSetBeginTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBeginTime.(Ljava/lang/String;)V";
				// Makes a JNI local reference for the argument; a null value gives a null
				// reference, so Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single stack slot is enough, since setBeginTime takes exactly one
					// argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so each set leaves no local reference
					// behind in the JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the Cid getter. Its delegate type takes two pointers and returns int,
		/// matching the "()I" signature.
		/// </summary>
		static Delegate GetGetCidHandler ()
		{
			if (cb_getCid == null)
				cb_getCid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCid);
			return cb_getCid;
		}

		/// <summary>
		/// An int needs no conversion, so the property value goes straight back to Java.
		/// </summary>
		static int n_GetCid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cid;
		}

		static Delegate GetSetCid_IHandler ()
		{
			if (cb_setCid_I == null)
				cb_setCid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCid_I);
			return cb_setCid_I;
		}

		/// <summary>
		/// Receives Java's int argument by value and assigns it through the property, so a managed
		/// override of the setter runs.
		/// </summary>
		static void n_SetCid_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cid = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/method[@name='getCid' and count(parameter)=0]"
		public virtual unsafe int Cid {
			[Register ("getCid", "()I", "GetGetCidHandler")]
			get {
				// "getCid.()I" means no parameters and an int result.
				const string __id = "getCid.()I";

				try {
					// The int comes back as a plain value, so there is no reference to free,
					// unlike the String getters.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setCid", "(I)V", "GetSetCid_IHandler")]
			set {
				const string __id = "setCid.(I)V";
				// The int goes directly into the argument slot, so this setter needs no
				// try/finally, unlike the String setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for ClientNetworkType; it follows the same lazy caching as
		/// GetGetBeginTimeHandler.
		/// </summary>
		static Delegate GetGetClientNetworkTypeHandler ()
		{
			if (cb_getClientNetworkType == null)
				cb_getClientNetworkType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientNetworkType);
			return cb_getClientNetworkType;
		}

		static IntPtr n_GetClientNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetBeginTime: a null property value reaches Java as null.
			return JNIEnv.NewString (__this.ClientNetworkType);
		}

		static Delegate GetSetClientNetworkType_Ljava_lang_String_Handler ()
		{
			if (cb_setClientNetworkType_Ljava_lang_String_ == null)
				cb_setClientNetworkType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientNetworkType_Ljava_lang_String_);
			return cb_setClientNetworkType_Ljava_lang_String_;
		}

		static void n_SetClientNetworkType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts Java's string without taking its reference, then assigns it through the
			// property.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClientNetworkType = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/method[@name='getClientNetworkType' and count(parameter)=0]"
		public virtual unsafe string ClientNetworkType {
			[Register ("getClientNetworkType", "()Ljava/lang/String;", "GetGetClientNetworkTypeHandler")]
			get {
				const string __id = "getClientNetworkType.()Ljava/lang/String;";

				try {
					// Converts the Java String result and frees its local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClientNetworkType", "(Ljava/lang/String;)V", "GetSetClientNetworkType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setClientNetworkType.(Ljava/lang/String;)V";
				// This local reference must outlive the call; it is released in the finally block
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference whether or not setClientNetworkType throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the Code getter, built on first request.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}

		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string holding the managed Code value.
			return JNIEnv.NewString (__this.Code);
		}

		static Delegate GetSetCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCode_Ljava_lang_String_ == null)
				cb_setCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCode_Ljava_lang_String_);
			return cb_setCode_Ljava_lang_String_;
		}

		static void n_SetCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted argument; a Java null arrives as a managed null.
			__this.Code = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/method[@name='getCode' and count(parameter)=0]"
		public virtual unsafe string Code {
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";

				try {
					// Calls getCode virtually and converts the String result to managed form.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCode", "(Ljava/lang/String;)V", "GetSetCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCode.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Same pattern as the BeginTime setter: one object argument, then a void call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the Consume getter, built on first request.
		/// </summary>
		static Delegate GetGetConsumeHandler ()
		{
			if (cb_getConsume == null)
				cb_getConsume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsume);
			return cb_getConsume;
		}

		static IntPtr n_GetConsume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Consume value as a new Java string.
			return JNIEnv.NewString (__this.Consume);
		}

		static Delegate GetSetConsume_Ljava_lang_String_Handler ()
		{
			if (cb_setConsume_Ljava_lang_String_ == null)
				cb_setConsume_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConsume_Ljava_lang_String_);
			return cb_setConsume_Ljava_lang_String_;
		}

		static void n_SetConsume_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted argument through the property, so any managed override runs.
			__this.Consume = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/method[@name='getConsume' and count(parameter)=0]"
		public virtual unsafe string Consume {
			[Register ("getConsume", "()Ljava/lang/String;", "GetGetConsumeHandler")]
			get {
				const string __id = "getConsume.()Ljava/lang/String;";

				try {
					// Converts the Java String result and frees its local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
					// Releases the argument reference made for setConsume.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the Did getter, built on first request.
		/// </summary>
		static Delegate GetGetDidHandler ()
		{
			if (cb_getDid == null)
				cb_getDid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDid);
			return cb_getDid;
		}

		static IntPtr n_GetDid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Did value as a new Java string.
			return JNIEnv.NewString (__this.Did);
		}

		static Delegate GetSetDid_Ljava_lang_String_Handler ()
		{
			if (cb_setDid_Ljava_lang_String_ == null)
				cb_setDid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDid_Ljava_lang_String_);
			return cb_setDid_Ljava_lang_String_;
		}

		static void n_SetDid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted argument through the property, so any managed override runs.
			__this.Did = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/method[@name='getDid' and count(parameter)=0]"
		public virtual unsafe string Did {
			[Register ("getDid", "()Ljava/lang/String;", "GetGetDidHandler")]
			get {
				const string __id = "getDid.()Ljava/lang/String;";

				try {
					// Calls getDid virtually and converts the result, freeing the local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
					// Releases the argument reference made for setDid.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the EncryptMode getter. Like Cid, its delegate returns int.
		/// </summary>
		static Delegate GetGetEncryptModeHandler ()
		{
			if (cb_getEncryptMode == null)
				cb_getEncryptMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncryptMode);
			return cb_getEncryptMode;
		}

		static int n_GetEncryptMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes to Java unchanged.
			return __this.EncryptMode;
		}

		static Delegate GetSetEncryptMode_IHandler ()
		{
			if (cb_setEncryptMode_I == null)
				cb_setEncryptMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEncryptMode_I);
			return cb_setEncryptMode_I;
		}

		static void n_SetEncryptMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns Java's int through the property; no range check is applied here.
			__this.EncryptMode = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/method[@name='getEncryptMode' and count(parameter)=0]"
		public virtual unsafe int EncryptMode {
			[Register ("getEncryptMode", "()I", "GetGetEncryptModeHandler")]
			get {
				const string __id = "getEncryptMode.()I";

				try {
					// The int result is read directly, with no reference to free.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setEncryptMode", "(I)V", "GetSetEncryptMode_IHandler")]
			set {
				const string __id = "setEncryptMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes into the argument slot as a plain int.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for the EndTime getter, built on first request.
		/// </summary>
		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime == null)
				cb_getEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndTime);
			return cb_getEndTime;
		}

		static IntPtr n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed EndTime value as a new Java string.
			return JNIEnv.NewString (__this.EndTime);
		}

		static Delegate GetSetEndTime_Ljava_lang_String_Handler ()
		{
			if (cb_setEndTime_Ljava_lang_String_ == null)
				cb_setEndTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndTime_Ljava_lang_String_);
			return cb_setEndTime_Ljava_lang_String_;
		}

		static void n_SetEndTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted argument through the property, so any managed override runs.
			__this.EndTime = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/method[@name='getEndTime' and count(parameter)=0]"
		public virtual unsafe string EndTime {
			[Register ("getEndTime", "()Ljava/lang/String;", "GetGetEndTimeHandler")]
			get {
				const string __id = "getEndTime.()Ljava/lang/String;";

				try {
					// Calls getEndTime virtually and converts the String result.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
					// Releases the argument reference made for setEndTime.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the MobileVersion getter, built on first request.
		/// </summary>
		static Delegate GetGetMobileVersionHandler ()
		{
			if (cb_getMobileVersion == null)
				cb_getMobileVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMobileVersion);
			return cb_getMobileVersion;
		}

		static IntPtr n_GetMobileVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed MobileVersion value as a new Java string.
			return JNIEnv.NewString (__this.MobileVersion);
		}

		static Delegate GetSetMobileVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setMobileVersion_Ljava_lang_String_ == null)
				cb_setMobileVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMobileVersion_Ljava_lang_String_);
			return cb_setMobileVersion_Ljava_lang_String_;
		}

		static void n_SetMobileVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted argument through the property, so any managed override runs.
			__this.MobileVersion = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/method[@name='getMobileVersion' and count(parameter)=0]"
		public virtual unsafe string MobileVersion {
			[Register ("getMobileVersion", "()Ljava/lang/String;", "GetGetMobileVersionHandler")]
			get {
				const string __id = "getMobileVersion.()Ljava/lang/String;";

				try {
					// Calls getMobileVersion virtually and converts the String result.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
					// Releases the argument reference made for setMobileVersion.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java getter is named isOptimize, so the connector uses the "Is" form. Its delegate
		/// type returns a boolean, matching "Z".
		/// </summary>
		static Delegate GetIsOptimizeHandler ()
		{
			if (cb_isOptimize == null)
				cb_isOptimize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptimize);
			return cb_isOptimize;
		}

		static bool n_IsOptimize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool passes to Java as a JNI boolean, with no reference involved.
			return __this.Optimize;
		}

		static Delegate GetSetOptimize_ZHandler ()
		{
			if (cb_setOptimize_Z == null)
				cb_setOptimize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOptimize_Z);
			return cb_setOptimize_Z;
		}

		/// <summary>
		/// Receives Java's boolean as a managed bool and assigns it through the property.
		/// </summary>
		static void n_SetOptimize_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Optimize = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/method[@name='isOptimize' and count(parameter)=0]"
		public virtual unsafe bool Optimize {
			[Register ("isOptimize", "()Z", "GetIsOptimizeHandler")]
			get {
				// "isOptimize.()Z" means no parameters and a boolean result.
				const string __id = "isOptimize.()Z";

				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setOptimize", "(Z)V", "GetSetOptimize_ZHandler")]
			set {
				const string __id = "setOptimize.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly in the argument slot, so there is nothing to release
				// afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for the Java isPrivate getter. Like Optimize, it returns a boolean.
		/// </summary>
		static Delegate GetIsPrivateHandler ()
		{
			if (cb_isPrivate == null)
				cb_isPrivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivate);
			return cb_isPrivate;
		}

		static bool n_IsPrivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Private value to Java as a boolean.
			return __this.Private;
		}

		static Delegate GetSetPrivate_ZHandler ()
		{
			if (cb_setPrivate_Z == null)
				cb_setPrivate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrivate_Z);
			return cb_setPrivate_Z;
		}

		static void n_SetPrivate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns Java's boolean through the property, so any managed override runs.
			__this.Private = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/method[@name='isPrivate' and count(parameter)=0]"
		public virtual unsafe bool Private {
			[Register ("isPrivate", "()Z", "GetIsPrivateHandler")]
			get {
				const string __id = "isPrivate.()Z";

				try {
					// Calls isPrivate virtually and returns its boolean directly.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setPrivate", "(Z)V", "GetSetPrivate_ZHandler")]
			set {
				const string __id = "setPrivate.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed by value to setPrivate.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for the StreamType getter, built on first request.
		/// </summary>
		static Delegate GetGetStreamTypeHandler ()
		{
			if (cb_getStreamType == null)
				cb_getStreamType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStreamType);
			return cb_getStreamType;
		}

		static IntPtr n_GetStreamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed StreamType value as a new Java string.
			return JNIEnv.NewString (__this.StreamType);
		}

		static Delegate GetSetStreamType_Ljava_lang_String_Handler ()
		{
			if (cb_setStreamType_Ljava_lang_String_ == null)
				cb_setStreamType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStreamType_Ljava_lang_String_);
			return cb_setStreamType_Ljava_lang_String_;
		}

		static void n_SetStreamType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.RealPlayData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.RealPlayData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted argument through the property, so any managed override runs.
			__this.StreamType = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='RealPlayData']/method[@name='getStreamType' and count(parameter)=0]"
		public virtual unsafe string StreamType {
			[Register ("getStreamType", "()Ljava/lang/String;", "GetGetStreamTypeHandler")]
			get {
				const string __id = "getStreamType.()Ljava/lang/String;";

				try {
					// Calls getStreamType virtually and converts the result, freeing the local
					// reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStreamType", "(Ljava/lang/String;)V", "GetSetStreamType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStreamType.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference made for setStreamType, even when the call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
