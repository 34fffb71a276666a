/*
 * Exposes a Java player-listener adapter class to .NET over JNI, with calls going in both
 * directions. When C# calls one of its methods, the Java method is looked up by name and signature
 * in the shared _members table and invoked; strings and arrays are turned into JNI references for
 * the call and released afterward. When Java calls a method on a managed subclass, the call enters
 * through a static n_ method. The runtime registers these through the cached handler delegates
 * named in each Register attribute, and each n_ method forwards to the overridable virtual method.
 * All the C# events share one listener implementor, held weakly and installed on the Java object
 * through EventListener: adding the first handler sets the Java listener, and removing the last
 * handler clears it. The nested PlayerResultRunnable wraps a Java inner class, and its fields and
 * run method are reached the same way.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Media {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/media/PlayerListenerAdapter", DoNotGenerateAcw=true)]
	public class PlayerListenerAdapter : global::Java.Lang.Object, global::Com.Synodor.Common.Play.IPlayListener {
		/// <summary>
		/// JNI handle of the Java class this type binds. It is read from the static _members table,
		/// so the reference belongs to that table and not to whoever reads it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so base-class members resolve method
		/// and field IDs against this Java class. The suppression attribute covers the trimming
		/// warning raised by reading _members.JniPeerType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with \'RequiresUnreferencedCodeAttribute\' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members.JniPeerType fulfills the Members contract", Scope = "member", Target = "_members:_members")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class marks this
		/// binding's level in the hierarchy. The base uses it when it has to choose which class to
		/// dispatch a call against.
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
		/// Wraps an existing Java object. The runtime uses this when a Java reference of this class
		/// reaches managed code without a managed peer; transfer states whether the incoming
		/// reference is adopted or copied.
		/// </summary>
		protected PlayerListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/constructor[@name='PlayerListenerAdapter' and count(parameter)=1 and parameter[1][@type='com.synodor.opensdk.media.PrideNix_PlayWindow']]"
		[Register (".ctor", "(Lcom/synodor/opensdk/media/PrideNix_PlayWindow;)V", "")]
		public unsafe PlayerListenerAdapter (global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java
			// constructed it and the runtime is now building its managed peer. Creating a second
			// Java instance must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, so the call needs no heap allocation. A null
				// window is passed as a null JNI reference instead of throwing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets a managed subclass allocate an instance of its own
				// Java class instead of this one. At this point the Java object is only allocated;
				// its constructor has not run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/synodor/opensdk/media/PrideNix_PlayWindow;)V", GetType (), __args);
				// Binding the handle before the Java constructor runs registers this managed peer
				// first, so any overridden method the constructor calls back into finds this
				// object. TransferLocalRef replaces the local reference with one this object owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same
				// signature and the same argument slot.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/synodor/opensdk/media/PrideNix_PlayWindow;)V", this, __args);
			} finally {
				// Keeps the managed window wrapper reachable until both JNI calls finish, so its
				// handle cannot be released while it is still in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the getEventListener override path. It is created on first
		/// request and kept in a static field, so it stays reachable while Java may call through
		/// it.
		/// </summary>
		static Delegate cb_getEventListener;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute. The runtime calls it when a
		/// managed subclass overrides EventListener and registers the returned delegate as the Java
		/// native entry. JNINativeWrapper wraps n_GetEventListener so a managed exception is
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetEventListenerHandler ()
		{
			if (cb_getEventListener == null)
				cb_getEventListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventListener);
			return cb_getEventListener;
		}

		/// <summary>
		/// Entry from Java. It finds the managed object for the Java this without taking over the
		/// caller's reference, and reads the virtual EventListener so a subclass override is used.
		/// It then returns a new local reference for Java to own, or zero when the listener is
		/// null.
		/// </summary>
		static IntPtr n_GetEventListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the getter; the delegate takes the environment, this and the
		/// listener reference, and returns nothing.
		/// </summary>
		static Delegate cb_setEventListener_Lcom_synodor_opensdk_media_IPlayerListener_;
#pragma warning disable 0169
		static Delegate GetSetEventListener_Lcom_synodor_opensdk_media_IPlayerListener_Handler ()
		{
			if (cb_setEventListener_Lcom_synodor_opensdk_media_IPlayerListener_ == null)
				cb_setEventListener_Lcom_synodor_opensdk_media_IPlayerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventListener_Lcom_synodor_opensdk_media_IPlayerListener_);
			return cb_setEventListener_Lcom_synodor_opensdk_media_IPlayerListener_;
		}

		/// <summary>
		/// Resolves both the adapter and the listener wrapper without adopting the caller's
		/// references, then assigns through the virtual property so an override runs. A zero
		/// listener reference arrives as null.
		/// </summary>
		static void n_SetEventListener_Lcom_synodor_opensdk_media_IPlayerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Synodor.Opensdk.Media.IPlayerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java listener stored on the Java object. Every event below installs or clears its shared
		/// implementor through this property, so assigning it directly replaces whatever those
		/// events have attached.
		/// </summary>
		public virtual unsafe global::Com.Synodor.Opensdk.Media.IPlayerListener EventListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='getEventListener' and count(parameter)=0]"
			[Register ("getEventListener", "()Lcom/synodor/opensdk/media/IPlayerListener;", "GetGetEventListenerHandler")]
			get {
				// Key of the form name.signature: no arguments, returning a listener object.
				// _members resolves the method ID once and caches it under this exact string, so
				// the key must match the Java declaration.
				const string __id = "getEventListener.()Lcom/synodor/opensdk/media/IPlayerListener;";
				// When this is a managed subclass, the call is made against this binding's Java
				// method instead of being dispatched virtually. That way an override which calls
				// base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef adopts and releases the returned local reference; a null result
				// yields null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='setEventListener' and count(parameter)=1 and parameter[1][@type='com.synodor.opensdk.media.IPlayerListener']]"
			[Register ("setEventListener", "(Lcom/synodor/opensdk/media/IPlayerListener;)V", "GetSetEventListener_Lcom_synodor_opensdk_media_IPlayerListener_Handler")]
			set {
				// Setter key: one listener argument and a void return, matching setEventListener.
				const string __id = "setEventListener.(Lcom/synodor/opensdk/media/IPlayerListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero reference, which clears the listener on the
					// Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper alive until the Java call has consumed its handle
					// from __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getIndext, built on first request by its connector and then reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_getIndext;
#pragma warning disable 0169
		static Delegate GetGetIndextHandler ()
		{
			if (cb_getIndext == null)
				cb_getIndext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndext);
			return cb_getIndext;
		}

		/// <summary>
		/// Returns the int from the virtual Indext getter straight to Java; a primitive needs no
		/// reference conversion or cleanup.
		/// </summary>
		static int n_GetIndext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Indext;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from the Java getIndext method. No managed field backs it, and it is
		/// separate from SetIndex below, which calls setIndex.
		/// </summary>
		public virtual unsafe int Indext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='getIndext' and count(parameter)=0]"
			[Register ("getIndext", "()I", "GetGetIndextHandler")]
			get {
				const string __id = "getIndext.()I";
				// null stands for an empty argument list; the int comes back by value.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Callback delegate for onBadFile, with the environment, this and one string reference.
		/// </summary>
		static Delegate cb_onBadFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBadFile_Ljava_lang_String_Handler ()
		{
			if (cb_onBadFile_Ljava_lang_String_ == null)
				cb_onBadFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBadFile_Ljava_lang_String_);
			return cb_onBadFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string (null stays null) without releasing the
		/// caller's reference, then calls the virtual OnBadFile so a subclass override handles it.
		/// </summary>
		static void n_OnBadFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBadFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onBadFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBadFile", "(Ljava/lang/String;)V", "GetOnBadFile_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBadFile (string? p0)
		{
			// Signature: one String, void return.
			const string __id = "onBadFile.(Ljava/lang/String;)V";
			// Creates a local Java string for the call; a null argument gives a zero reference,
			// which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so a Java exception thrown by the call does not leave the local
				// reference behind. Deleting a zero reference does nothing.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate shape mirrors (String, String, String, int, int): three reference parameters
		/// followed by two ints after the environment and this.
		/// </summary>
		static Delegate cb_onConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_onConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_onConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_onConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts all three strings before the call and keeps the order p0 to p4 identical to the
		/// Java parameters.
		/// </summary>
		static void n_OnConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectInfoConfig (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onConnectInfoConfig' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onConnectInfoConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnConnectInfoConfig (string? p0, string? p1, string? p2, int p3, int p4)
		{
			// Three String parameters, then II for two ints, void return.
			const string __id = "onConnectInfoConfig.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V";
			// Each string gets its own local reference, and each is freed separately in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots: indexes 0 to 2 carry the string references and 3 and 4 the ints, in
				// signature order. Reordering them would hand Java an int where it expects an
				// object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// JJ in the name is two Java longs, matched by the two long parameters of the delegate.
		/// </summary>
		static Delegate cb_onFileTime_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetOnFileTime_Ljava_lang_String_JJHandler ()
		{
			if (cb_onFileTime_Ljava_lang_String_JJ == null)
				cb_onFileTime_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnFileTime_Ljava_lang_String_JJ);
			return cb_onFileTime_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// Both longs pass through unchanged as 64-bit values; only the string is converted.
		/// </summary>
		static void n_OnFileTime_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFileTime (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onFileTime' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("onFileTime", "(Ljava/lang/String;JJ)V", "GetOnFileTime_Ljava_lang_String_JJHandler")]
		public virtual unsafe void OnFileTime (string? p0, long p1, long p2)
		{
			// One String and two longs (JJ), void return.
			const string __id = "onFileTime.(Ljava/lang/String;JJ)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots: the string reference first, then p1 and p2 as longs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for onFrameLost, one string argument, cached after first creation.
		/// </summary>
		static Delegate cb_onFrameLost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFrameLost_Ljava_lang_String_Handler ()
		{
			if (cb_onFrameLost_Ljava_lang_String_ == null)
				cb_onFrameLost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFrameLost_Ljava_lang_String_);
			return cb_onFrameLost_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as onBadFile: the string is copied with null preserved, then the virtual
		/// method is called.
		/// </summary>
		static void n_OnFrameLost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFrameLost (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onFrameLost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFrameLost", "(Ljava/lang/String;)V", "GetOnFrameLost_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFrameLost (string? p0)
		{
			// One String, void return.
			const string __id = "onFrameLost.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for onIVSInfo: two string references followed by three longs.
		/// </summary>
		static Delegate cb_onIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ;
#pragma warning disable 0169
		static Delegate GetOnIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJHandler ()
		{
			if (cb_onIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ == null)
				cb_onIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, long, long>) n_OnIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ);
			return cb_onIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ;
		}

		/// <summary>
		/// Only the two strings need conversion; the three longs are forwarded as received, in
		/// order p2, p3, p4.
		/// </summary>
		static void n_OnIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, long p4)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnIVSInfo (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onIVSInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("onIVSInfo", "(Ljava/lang/String;Ljava/lang/String;JJJ)V", "GetOnIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJHandler")]
		public virtual unsafe void OnIVSInfo (string? p0, string? p1, long p2, long p3, long p4)
		{
			// Two Strings then JJJ for three longs, void return.
			const string __id = "onIVSInfo.(Ljava/lang/String;Ljava/lang/String;JJJ)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots: string references at 0 and 1, then the three longs at 2 to 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local string references are freed, each independently; a zero one is
				// skipped.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for onNetworkDisconnected, one string argument.
		/// </summary>
		static Delegate cb_onNetworkDisconnected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNetworkDisconnected_Ljava_lang_String_Handler ()
		{
			if (cb_onNetworkDisconnected_Ljava_lang_String_ == null)
				cb_onNetworkDisconnected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNetworkDisconnected_Ljava_lang_String_);
			return cb_onNetworkDisconnected_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string and forwards to the virtual method so a subclass can react.
		/// </summary>
		static void n_OnNetworkDisconnected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkDisconnected (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onNetworkDisconnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNetworkDisconnected", "(Ljava/lang/String;)V", "GetOnNetworkDisconnected_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNetworkDisconnected (string? p0)
		{
			// One String, void return.
			const string __id = "onNetworkDisconnected.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for onPlayBegan, cached after first creation.
		/// </summary>
		static Delegate cb_onPlayBegan_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPlayBegan_Ljava_lang_String_Handler ()
		{
			if (cb_onPlayBegan_Ljava_lang_String_ == null)
				cb_onPlayBegan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlayBegan_Ljava_lang_String_);
			return cb_onPlayBegan_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one string argument and forwards to the virtual OnPlayBegan.
		/// </summary>
		static void n_OnPlayBegan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayBegan (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onPlayBegan' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPlayBegan", "(Ljava/lang/String;)V", "GetOnPlayBegan_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPlayBegan (string? p0)
		{
			// One String, void return.
			const string __id = "onPlayBegan.(Ljava/lang/String;)V";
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
		/// Callback delegate for onPlayFinished, one string argument.
		/// </summary>
		static Delegate cb_onPlayFinished_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPlayFinished_Ljava_lang_String_Handler ()
		{
			if (cb_onPlayFinished_Ljava_lang_String_ == null)
				cb_onPlayFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlayFinished_Ljava_lang_String_);
			return cb_onPlayFinished_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and dispatches to the virtual OnPlayFinished.
		/// </summary>
		static void n_OnPlayFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayFinished (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onPlayFinished' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPlayFinished", "(Ljava/lang/String;)V", "GetOnPlayFinished_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPlayFinished (string? p0)
		{
			// One String, void return.
			const string __id = "onPlayFinished.(Ljava/lang/String;)V";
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
		/// Delegate for onPlayerResult: two string references and one int.
		/// </summary>
		static Delegate cb_onPlayerResult_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnPlayerResult_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onPlayerResult_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onPlayerResult_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnPlayerResult_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onPlayerResult_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both strings are copied without adopting Java's references; the int is forwarded as is.
		/// </summary>
		static void n_OnPlayerResult_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerResult (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onPlayerResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onPlayerResult", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnPlayerResult_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnPlayerResult (string? p0, string? p1, int p2)
		{
			const string __id = "onPlayerResult.(Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: two string references, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for onPlayerTime: one string reference and one long (the J suffix).
		/// </summary>
		static Delegate cb_onPlayerTime_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetOnPlayerTime_Ljava_lang_String_JHandler ()
		{
			if (cb_onPlayerTime_Ljava_lang_String_J == null)
				cb_onPlayerTime_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnPlayerTime_Ljava_lang_String_J);
			return cb_onPlayerTime_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long arrives as a 64-bit value and is forwarded unchanged.
		/// </summary>
		static void n_OnPlayerTime_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerTime (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onPlayerTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("onPlayerTime", "(Ljava/lang/String;J)V", "GetOnPlayerTime_Ljava_lang_String_JHandler")]
		public virtual unsafe void OnPlayerTime (string? p0, long p1)
		{
			// One String and one long, void return.
			const string __id = "onPlayerTime.(Ljava/lang/String;J)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for onProgressStatus: two string references.
		/// </summary>
		static Delegate cb_onProgressStatus_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnProgressStatus_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProgressStatus_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProgressStatus_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProgressStatus_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProgressStatus_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted, null preserved, before the virtual call.
		/// </summary>
		static void n_OnProgressStatus_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressStatus (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onProgressStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onProgressStatus", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnProgressStatus_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProgressStatus (string? p0, string? p1)
		{
			// Two Strings, void return.
			const string __id = "onProgressStatus.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for onReceiveData: one string reference and one int.
		/// </summary>
		static Delegate cb_onReceiveData_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnReceiveData_Ljava_lang_String_IHandler ()
		{
			if (cb_onReceiveData_Ljava_lang_String_I == null)
				cb_onReceiveData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnReceiveData_Ljava_lang_String_I);
			return cb_onReceiveData_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string is converted, and the int is passed through to the virtual method.
		/// </summary>
		static void n_OnReceiveData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onReceiveData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onReceiveData", "(Ljava/lang/String;I)V", "GetOnReceiveData_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnReceiveData (string? p0, int p1)
		{
			const string __id = "onReceiveData.(Ljava/lang/String;I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for onRecordStop: one string reference and one int.
		/// </summary>
		static Delegate cb_onRecordStop_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnRecordStop_Ljava_lang_String_IHandler ()
		{
			if (cb_onRecordStop_Ljava_lang_String_I == null)
				cb_onRecordStop_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnRecordStop_Ljava_lang_String_I);
			return cb_onRecordStop_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same conversion as onReceiveData, dispatching to OnRecordStop instead.
		/// </summary>
		static void n_OnRecordStop_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordStop (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onRecordStop' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onRecordStop", "(Ljava/lang/String;I)V", "GetOnRecordStop_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnRecordStop (string? p0, int p1)
		{
			// One String and one int, void return.
			const string __id = "onRecordStop.(Ljava/lang/String;I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for onResolutionChanged: one string reference and two ints (the II suffix).
		/// </summary>
		static Delegate cb_onResolutionChanged_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnResolutionChanged_Ljava_lang_String_IIHandler ()
		{
			if (cb_onResolutionChanged_Ljava_lang_String_II == null)
				cb_onResolutionChanged_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnResolutionChanged_Ljava_lang_String_II);
			return cb_onResolutionChanged_Ljava_lang_String_II;
		}

		/// <summary>
		/// The two ints are forwarded as p1 then p2, the same order Java passed them.
		/// </summary>
		static void n_OnResolutionChanged_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResolutionChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onResolutionChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onResolutionChanged", "(Ljava/lang/String;II)V", "GetOnResolutionChanged_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnResolutionChanged (string? p0, int p1, int p2)
		{
			// One String and II for two ints, void return.
			const string __id = "onResolutionChanged.(Ljava/lang/String;II)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// arrayB in the name stands for a Java byte[], so the delegate takes a string reference,
		/// an array reference and an int.
		/// </summary>
		static Delegate cb_onStreamCallback_Ljava_lang_String_arrayBI;
#pragma warning disable 0169
		static Delegate GetOnStreamCallback_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_onStreamCallback_Ljava_lang_String_arrayBI == null)
				cb_onStreamCallback_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnStreamCallback_Ljava_lang_String_arrayBI);
			return cb_onStreamCallback_Ljava_lang_String_arrayBI;
		}

		/// <summary>
		/// GetArray copies the Java byte[] into a new managed array; a zero reference gives null.
		/// </summary>
		static void n_OnStreamCallback_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives a managed copy, not the Java array itself.
			__this.OnStreamCallback (p0, p1, p2);
			// After the override returns, its edits to the managed copy are written back into the
			// Java array, so Java sees them in place. This is skipped when Java passed null.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onStreamCallback' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("onStreamCallback", "(Ljava/lang/String;[BI)V", "GetOnStreamCallback_Ljava_lang_String_arrayBIHandler")]
		public virtual unsafe void OnStreamCallback (string? p0, byte[]? p1, int p2)
		{
			const string __id = "onStreamCallback.(Ljava/lang/String;[BI)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Copies the managed bytes into a new Java byte[] held by a local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only for a non-null array: the Java array's contents, which the Java method may
				// have changed, are copied back into p1 before its local reference is freed. For
				// example, a 4-byte buffer the Java side overwrites comes back in p1 holding those
				// new 4 bytes.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for onStreamLogInfo: two string references.
		/// </summary>
		static Delegate cb_onStreamLogInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStreamLogInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onStreamLogInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onStreamLogInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStreamLogInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_onStreamLogInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and dispatches to the virtual OnStreamLogInfo.
		/// </summary>
		static void n_OnStreamLogInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamLogInfo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='onStreamLogInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onStreamLogInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnStreamLogInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnStreamLogInfo (string? p0, string? p1)
		{
			// Two Strings, void return.
			const string __id = "onStreamLogInfo.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for setIndex with one int argument.
		/// </summary>
		static Delegate cb_setIndex_I;
#pragma warning disable 0169
		static Delegate GetSetIndex_IHandler ()
		{
			if (cb_setIndex_I == null)
				cb_setIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIndex_I);
			return cb_setIndex_I;
		}

		/// <summary>
		/// Forwards the int to the virtual SetIndex; there are no references to convert.
		/// </summary>
		static void n_SetIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIndex (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter']/method[@name='setIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIndex", "(I)V", "GetSetIndex_IHandler")]
		public virtual unsafe void SetIndex (int p0)
		{
			// With only an int argument there is nothing to free, so no try/finally is needed.
			const string __id = "setIndex.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Adding a handler takes the shared implementor from the weak reference. If no live
		/// implementor exists, one is created with __CreateIPlayerListenerImplementor and installed
		/// through EventListener. The handler is then attached to its OnBadFileHandler.
		/// </summary>
		public event EventHandler<BadFileEventArgs> BadFile {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnBadFileHandler += value);
			}
			// Detaches the handler. Once __IsEmpty reports no handlers left on the implementor,
			// EventListener is set to null, which clears the Java listener for every event at
			// once.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnBadFileHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor as BadFile, so adding a ConnectInfoConfig handler after a
		/// BadFile handler reuses the installed listener instead of replacing it.
		/// </summary>
		public event EventHandler<ConnectInfoConfigEventArgs> ConnectInfoConfig {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnConnectInfoConfigHandler += value);
			}
			// Removing the last ConnectInfoConfig handler clears the Java listener only if no
			// handler for any other event remains on the implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnConnectInfoConfigHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnFileTimeHandler on the shared implementor, creating and installing it
		/// first if needed.
		/// </summary>
		public event EventHandler<FileTimeEventArgs> FileTime {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnFileTimeHandler += value);
			}
			// Clears EventListener only when this was the implementor's last handler of any kind.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnFileTimeHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnFrameLostHandler through the same shared implementor.
		/// </summary>
		public event EventHandler<FrameLostEventArgs> FrameLost {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnFrameLostHandler += value);
			}
			// With one FrameLost handler and one PlayBegan handler attached, removing the
			// FrameLost one leaves the listener installed, because the implementor is not yet
			// empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnFrameLostHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnIVSInfoHandler on the shared implementor.
		/// </summary>
		public event EventHandler<IVSInfoEventArgs> IVSInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnIVSInfoHandler += value);
			}
			// Detaches from OnIVSInfoHandler, then applies the same empty check as every other
			// remove accessor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnIVSInfoHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnNetworkDisconnectedHandler, installing the implementor on the Java object
		/// if this is the first handler.
		/// </summary>
		public event EventHandler<NetworkDisconnectedEventArgs> NetworkDisconnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnNetworkDisconnectedHandler += value);
			}
			// Follows the same last-handler rule for clearing EventListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnNetworkDisconnectedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnPlayBeganHandler on the shared implementor.
		/// </summary>
		public event EventHandler<PlayBeganEventArgs> PlayBegan {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnPlayBeganHandler += value);
			}
			// Detaches from OnPlayBeganHandler; the Java listener is cleared only when the
			// implementor becomes empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnPlayBeganHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnPlayFinishedHandler on the shared implementor.
		/// </summary>
		public event EventHandler<PlayFinishedEventArgs> PlayFinished {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnPlayFinishedHandler += value);
			}
			// Detaches from OnPlayFinishedHandler, with the same empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnPlayFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnPlayerResultHandler on the shared implementor.
		/// </summary>
		public event EventHandler<PlayerResultEventArgs> PlayerResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnPlayerResultHandler += value);
			}
			// Detaches from OnPlayerResultHandler, with the same empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnPlayerResultHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnPlayerTimeHandler on the shared implementor.
		/// </summary>
		public event EventHandler<PlayerTimeEventArgs> PlayerTime {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnPlayerTimeHandler += value);
			}
			// Detaches from OnPlayerTimeHandler, with the same empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnPlayerTimeHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnProgressStatusHandler on the shared implementor.
		/// </summary>
		public event EventHandler<ProgressStatusEventArgs> ProgressStatus {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnProgressStatusHandler += value);
			}
			// Detaches from OnProgressStatusHandler, with the same empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnProgressStatusHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnReceiveDataHandler on the shared implementor.
		/// </summary>
		public event EventHandler<ReceiveDataEventArgs> ReceiveData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnReceiveDataHandler += value);
			}
			// Detaches from OnReceiveDataHandler, with the same empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnReceiveDataHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnRecordStopHandler on the shared implementor.
		/// </summary>
		public event EventHandler<RecordStopEventArgs> RecordStop {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnRecordStopHandler += value);
			}
			// Detaches from OnRecordStopHandler, with the same empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnRecordStopHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnResolutionChangedHandler on the shared implementor.
		/// </summary>
		public event EventHandler<ResolutionChangedEventArgs> ResolutionChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnResolutionChangedHandler += value);
			}
			// Detaches from OnResolutionChangedHandler, with the same empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnResolutionChangedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnStreamCallbackHandler on the shared implementor.
		/// </summary>
		public event EventHandler<StreamCallbackEventArgs> StreamCallback {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnStreamCallbackHandler += value);
			}
			// Detaches from OnStreamCallbackHandler, with the same empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnStreamCallbackHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnStreamLogInfoHandler; this is the sixteenth event sharing the single
		/// implementor and the single EventListener slot.
		/// </summary>
		public event EventHandler<StreamLogInfoEventArgs> StreamLogInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						__CreateIPlayerListenerImplementor,
						__v => EventListener = __v,
						__h => __h.OnStreamLogInfoHandler += value);
			}
			// Detaches from OnStreamLogInfoHandler, with the same empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Synodor.Opensdk.Media.IPlayerListener, global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor> (
						ref weak_implementor___SetEventListener,
						global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor.__IsEmpty,
						__v => EventListener = null,
						__h => __h.OnStreamLogInfoHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to every add accessor. It is called only when no live implementor is
		/// held, and it builds the implementor with this adapter as its argument.
		/// </summary>
		global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor __CreateIPlayerListenerImplementor ()
		{
			return new global::Com.Synodor.Opensdk.Media.IPlayerListenerImplementor (this);
		}

		/// <summary>
		/// Weakly held implementor shared by all sixteen events. Being weak, this adapter alone
		/// does not keep it alive; if it has been collected, the next add builds and installs a
		/// fresh one.
		/// </summary>
		private WeakReference? weak_implementor___SetEventListener;

		/// <summary>
		/// Member table for the outer Java class. Method and field IDs are looked up on first use
		/// and cached under their name.signature keys, and its class handle feeds class_ref,
		/// ThresholdClass and JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/PlayerListenerAdapter", typeof (PlayerListenerAdapter));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter.PlayerResultRunnable']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/media/PlayerListenerAdapter$PlayerResultRunnable", DoNotGenerateAcw=true)]
		public class PlayerResultRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter.PlayerResultRunnable']/field[@name='code']"
			[Register ("code")]
			public string? Code {
				// Reads the Java field code directly rather than through a getter. GetString with
				// TransferLocalRef converts and frees the returned local reference, giving null
				// for a null field.
				get {
					IntPtr __ret = _members.InstanceFields.GetObjectValue ("code.Ljava/lang/String;", this).Handle;
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// A temporary local string is stored into the field, which keeps its own reference
				// to the Java string. Freeing the local reference in finally therefore leaves the
				// stored value intact; a null value stores null.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("code.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter.PlayerResultRunnable']/field[@name='index']"
			[Register ("index")]
			public int Index {
				// index.I names the int field index; it is read through a cached field ID with no
				// conversion.
				get {
					return _members.InstanceFields.GetInt32Value ("index.I", this);
				}
				// Writes the int straight into the Java field; nothing needs freeing.
				set {
					_members.InstanceFields.SetValue ("index.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter.PlayerResultRunnable']/field[@name='resultSource']"
			[Register ("resultSource")]
			public int ResultSource {
				// Same direct int field access, for resultSource.
				get {
					return _members.InstanceFields.GetInt32Value ("resultSource.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("resultSource.I", this, value);
				}
			}

			/// <summary>
			/// new hides the outer class_ref, which would otherwise be visible inside this nested
			/// class. This one returns the inner Java class from this type's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base at the inner class's member table, so its field and method keys
			/// resolve against the inner Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with \'RequiresUnreferencedCodeAttribute\' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members.JniPeerType fulfills the Members contract", Scope = "member", Target = "_members:_members")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps an existing Java inner-class object when one reaches managed code without a
			/// managed peer.
			/// </summary>
			protected PlayerResultRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter.PlayerResultRunnable']/constructor[@name='PlayerListenerAdapter.PlayerResultRunnable' and count(parameter)=5 and parameter[1][@type='com.synodor.opensdk.media.PlayerListenerAdapter'] and parameter[2][@type='com.synodor.opensdk.media.PrideNix_PlayWindow'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
			[Register (".ctor", "(Lcom/synodor/opensdk/media/PlayerListenerAdapter;Lcom/synodor/opensdk/media/PrideNix_PlayWindow;ILjava/lang/String;I)V", "")]
			public unsafe PlayerResultRunnable (global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter __self, global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow p0, int p1, string? p2, int p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature starts with the enclosing class's JNI name because the Java inner
				// class takes its outer instance as its first constructor parameter. The name
				// comes from the runtime type's DeclaringType, which for PlayerResultRunnable
				// itself is PlayerListenerAdapter, and it is built before the early-return check.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/synodor/opensdk/media/PrideNix_PlayWindow;ILjava/lang/String;I)V";
				// Skips Java construction when a peer handle already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Local Java string for the fourth parameter; null becomes a zero reference.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// __self fills slot 0 as the outer-instance argument. The window, int, string
					// and int follow in slots 1 to 4, matching the signature built above.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [2] = new JniArgumentValue (p1);
					__args [3] = new JniArgumentValue (native_p2);
					__args [4] = new JniArgumentValue (p3);
					// Allocates the Java object of the runtime type, without running its
					// constructor yet.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Binds the handle before the Java constructor runs, so callbacks during
					// construction find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the string reference and keeps both object wrappers reachable until
					// the JNI constructor has returned.
					JNIEnv.DeleteLocalRef (native_p2);
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Callback delegate for run, created on first request for a subclass that overrides
			/// Run.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Entry from Java's run on a managed subclass: resolves the peer and calls the virtual
			/// Run, with no arguments to convert.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter.PlayerResultRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PlayerListenerAdapter.PlayerResultRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/class[@name='PlayerListenerAdapter.PlayerResultRunnable']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";
				// Invokes the Java run method of the inner class; null stands for the empty
				// argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Separate member table keyed to the inner class, so keys such as
			/// code.Ljava/lang/String; and run.()V resolve against it and not against the outer
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/PlayerListenerAdapter$PlayerResultRunnable", typeof (PlayerResultRunnable));
		}
	}
}
