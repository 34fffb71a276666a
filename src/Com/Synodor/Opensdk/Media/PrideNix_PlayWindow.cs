/*
 * Exposes the Java class PrideNix_PlayWindow to .NET. Each member forwards to the Java method with
 * the same name and JNI signature through the static _members table. Arguments are packed into
 * stack-allocated JniArgumentValue slots, and results come back as strings, primitives or peer
 * objects. For managed subclasses the path runs the other way: Java calls the static n_* methods
 * through delegates built lazily by the Get*Handler methods, and each one finds the managed peer
 * and calls the virtual member, so an override runs. Playback state lives in the Java object,
 * which must exist before any instance member is used.
 */
using System;
using Java.Interop;
using Android.Runtime;


using Java.Interop;
using Com.Synodor.Common.Play;
using Com.Synodor.Opensdk.Listener;
using Com.Synodor.Opensdk.Media;

namespace Com.Synodor.Opensdk.Media {
	[global::Android.Runtime.Register("com/synodor/opensdk/media/PrideNix_PlayWindow", DoNotGenerateAcw=true)]
	public partial class PrideNix_PlayWindow : global::Java.Lang.Object {


		/// <summary>
		/// JNI handle of the Java class bound to this type, read from _members. The reference
		/// belongs to that table, so callers use it without releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared member table, so base-class code and the InvokeVirtual*
		/// helpers resolve methods against this Java class and not java.lang.Object. It is hidden
		/// from the debugger and the editor because only the interop layer uses it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this bound Java class to the base Java.Lang.Object. Together with ThresholdType,
		/// it lets the base tell a plain instance of this type apart from a managed subclass when
		/// choosing how to call into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. It comes from _members, so it names this class
		/// even when the running instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call.
		/// transfer says whether this peer takes over the given reference or makes its own and
		/// leaves the caller's in place.
		/// </summary>
		protected PrideNix_PlayWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for this peer. The base call with IntPtr.Zero leaves the peer
		/// without a handle, so the steps below can attach one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PrideNix_PlayWindow () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime built this peer while activating an
			// instance that Java created first. Making a second Java object here would give the
			// peer a different object from the one Java holds, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java instance for GetType() and not for this class, so a managed subclass
			// gets its own Java class. It returns a local reference that is only valid in the
			// current JNI frame.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the peer keep its own lasting reference and release the local
			// one, so the handle stays valid after this frame ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes Java construction with the "()V" constructor signature. It runs after
			// SetHandle, so the peer is already registered if the Java constructor calls back into
			// managed overrides.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's isAH when a managed subclass overrides AH. It
		/// stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_isAH;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the AH getter, which is how the
		/// runtime finds it when binding native methods for a subclass's Java class. The delegate
		/// is built on the first call and then reused.
		/// </summary>
		static Delegate GetIsAHHandler ()
		{
			if (cb_isAH == null)
				cb_isAH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAH);
			return cb_isAH;
		}

		/// <summary>
		/// Java's entry into the managed AH getter. DoNotTransfer is used because native__this is a
		/// local reference owned by the calling JNI frame, and GetObject returns the existing
		/// managed peer for it. The bool goes straight back to Java as a jboolean.
		/// </summary>
		static bool n_IsAH (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AH;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate behind Java's setAH on a managed subclass, paired with cb_isAH so
		/// both property accessors can be overridden.
		/// </summary>
		static Delegate cb_setAH_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the AH setter, and builds its delegate once with the
		/// "(Z)V" shape: one boolean in, nothing out.
		/// </summary>
		static Delegate GetSetAH_ZHandler ()
		{
			if (cb_setAH_Z == null)
				cb_setAH_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAH_Z);
			return cb_setAH_Z;
		}

		/// <summary>
		/// Java's entry into the managed AH setter. The incoming jboolean has already been
		/// marshalled to a bool, so only the peer lookup is needed before assigning.
		/// </summary>
		static void n_SetAH_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AH = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs Java's isAH/setAH into one property, because the getter's "()Z" returns the same
		/// boolean type that the setter's "(Z)V" takes.
		/// </summary>
		public virtual unsafe bool AH {
			[Register ("isAH", "()Z", "GetIsAHHandler")]
			get {
				// The id is "name.signature", which _members resolves to a method ID on first use
				// and caches. InvokeVirtual* uses Java virtual dispatch for a plain instance. For
				// a managed subclass it calls this class's Java code non-virtually, so a base call
				// from an override does not loop back into that override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAH.()Z", this, null);
			}
			[Register ("setAH", "(Z)V", "GetSetAH_ZHandler")]
			set {
				// Holds one slot per Java parameter. stackalloc keeps the array off the GC heap,
				// and it is only valid until the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The setter passes the value straight through, so any check or side effect
				// belongs to the Java setAH.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAH.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's getCustomContext when a managed subclass
		/// overrides CustomContext.
		/// </summary>
		static Delegate cb_getCustomContext;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the CustomContext getter. It is built once with the
		/// "_PP_L" shape, meaning environment and instance in and an object reference out.
		/// </summary>
		static Delegate GetGetCustomContextHandler ()
		{
			if (cb_getCustomContext == null)
				cb_getCustomContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomContext);
			return cb_getCustomContext;
		}

		/// <summary>
		/// Java's entry into the managed CustomContext getter. The managed string has to become a
		/// Java string before it can be returned.
		/// </summary>
		static IntPtr n_GetCustomContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string local reference, which becomes Java's return
			// value. A null managed string gives a null reference, so Java receives null.
			return JNIEnv.NewString (__this.CustomContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only because only getCustomContext is registered; a subclass can override what is
		/// reported but there is nothing to assign.
		/// </summary>
		public virtual unsafe string? CustomContext {
			[Register ("getCustomContext", "()Ljava/lang/String;", "GetGetCustomContextHandler")]
			get {
				// GetString converts the returned Java string and, with TransferLocalRef, deletes
				// the local reference. A null Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomContext.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's hasGetP2pPortSuccess when a managed subclass
		/// overrides the property.
		/// </summary>
		static Delegate cb_hasGetP2pPortSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the HasGetP2pPortSuccess getter. It is built on the
		/// first request with the same boolean-returning shape as isAH.
		/// </summary>
		static Delegate GetHasGetP2pPortSuccessHandler ()
		{
			if (cb_hasGetP2pPortSuccess == null)
				cb_hasGetP2pPortSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasGetP2pPortSuccess);
			return cb_hasGetP2pPortSuccess;
		}

		/// <summary>
		/// Java's entry into the managed HasGetP2pPortSuccess getter; it resolves the peer without
		/// taking over the caller's reference.
		/// </summary>
		static bool n_HasGetP2pPortSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasGetP2pPortSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. The Java setter is spelled setHasGetP2PPortSuccess, with a capital P, so
		/// it does not pair with hasGetP2pPortSuccess and is bound as the separate method
		/// SetHasGetP2PPortSuccess further down.
		/// </summary>
		public virtual unsafe bool HasGetP2pPortSuccess {
			[Register ("hasGetP2pPortSuccess", "()Z", "GetHasGetP2pPortSuccessHandler")]
			get {
				// Reads the boolean through "()Z" with no arguments, so no slot array is
				// allocated.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasGetP2pPortSuccess.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's getIndex when a managed subclass overrides
		/// Index.
		/// </summary>
		static Delegate cb_getIndex;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Index getter, and built with the int-returning
		/// "_PP_I" shape.
		/// </summary>
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Java's entry into the managed Index getter. The int goes back unchanged as a jint, which
		/// has the same 32-bit range.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only because only getIndex is bound. Its value is whatever the Java object reports,
		/// and nothing on the managed side sets it.
		/// </summary>
		public virtual unsafe int Index {
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				// "()I" means no arguments and a 32-bit int result, so InvokeVirtualInt32Method is
				// the matching helper.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIndex.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's isRecording when a managed subclass overrides
		/// IsRecording.
		/// </summary>
		static Delegate cb_isRecording;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the IsRecording getter; it is built on first use and
		/// kept.
		/// </summary>
		static Delegate GetIsRecordingHandler ()
		{
			if (cb_isRecording == null)
				cb_isRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecording);
			return cb_isRecording;
		}

		/// <summary>
		/// Java's entry into the managed IsRecording getter, returning the override's boolean
		/// directly.
		/// </summary>
		static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRecording;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. StartRecord and StopRecord are the bound Java calls that act on recording,
		/// and this property only reads Java's isRecording.
		/// </summary>
		public virtual unsafe bool IsRecording {
			[Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRecording.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's getLoginObserver when a managed subclass
		/// overrides LoginObserver.
		/// </summary>
		static Delegate cb_getLoginObserver;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the LoginObserver getter, and built with the
		/// object-returning "_PP_L" shape.
		/// </summary>
		static Delegate GetGetLoginObserverHandler ()
		{
			if (cb_getLoginObserver == null)
				cb_getLoginObserver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginObserver);
			return cb_getLoginObserver;
		}

		/// <summary>
		/// Java's entry into the managed LoginObserver getter. The managed observer has to be
		/// turned back into a Java reference.
		/// </summary>
		static IntPtr n_GetLoginObserver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the observer's Java object, or
			// a null reference when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.LoginObserver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate that serves Java's setLoginObserver when a managed subclass
		/// overrides the setter.
		/// </summary>
		static Delegate cb_setLoginObserver_Lcom_synodor_opensdk_media_LoginListener_ILoginObserver_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the LoginObserver setter, with the "_PPL_V" shape:
		/// one object reference in, nothing out.
		/// </summary>
		static Delegate GetSetLoginObserver_Lcom_synodor_opensdk_media_LoginListener_ILoginObserver_Handler ()
		{
			if (cb_setLoginObserver_Lcom_synodor_opensdk_media_LoginListener_ILoginObserver_ == null)
				cb_setLoginObserver_Lcom_synodor_opensdk_media_LoginListener_ILoginObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoginObserver_Lcom_synodor_opensdk_media_LoginListener_ILoginObserver_);
			return cb_setLoginObserver_Lcom_synodor_opensdk_media_LoginListener_ILoginObserver_;
		}

		/// <summary>
		/// Java's entry into the managed LoginObserver setter. native_p0 may be a null reference,
		/// which gives a null p0 that is assigned unchanged.
		/// </summary>
		static void n_SetLoginObserver_Lcom_synodor_opensdk_media_LoginListener_ILoginObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the incoming reference as the observer interface. This returns the managed
			// implementer if one exists, and a wrapper that forwards to Java otherwise. The
			// reference stays owned by the caller's frame.
			global::Com.Synodor.Opensdk.Media.LoginListener.ILoginObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.LoginListener.ILoginObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoginObserver = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java's getLoginObserver/setLoginObserver onto one nullable property typed as the
		/// nested observer interface.
		/// </summary>
		public virtual unsafe global::Com.Synodor.Opensdk.Media.LoginListener.ILoginObserver? LoginObserver {
			[Register ("getLoginObserver", "()Lcom/synodor/opensdk/media/LoginListener$ILoginObserver;", "GetGetLoginObserverHandler")]
			get {
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference, and a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.LoginListener.ILoginObserver> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLoginObserver.()Lcom/synodor/opensdk/media/LoginListener$ILoginObserver;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLoginObserver", "(Lcom/synodor/opensdk/media/LoginListener$ILoginObserver;)V", "GetSetLoginObserver_Lcom_synodor_opensdk_media_LoginListener_ILoginObserver_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null passes a null Java reference, which is how the observer is cleared.
					// Otherwise the value is cast to Java.Lang.Object to read its handle, so an
					// implementer must derive from Java.Lang.Object or the cast throws.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoginObserver.(Lcom/synodor/opensdk/media/LoginListener$ILoginObserver;)V", this, __args);
				} finally {
					// Only the raw handle sits in __args, so GC.KeepAlive keeps the peer reachable
					// until Java returns. Without it, the peer could be collected and its
					// reference released during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's getPlayWindow when a managed subclass
		/// overrides PlayWindow.
		/// </summary>
		static Delegate cb_getPlayWindow;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the PlayWindow getter; the delegate is created once
		/// and reused.
		/// </summary>
		static Delegate GetGetPlayWindowHandler ()
		{
			if (cb_getPlayWindow == null)
				cb_getPlayWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlayWindow);
			return cb_getPlayWindow;
		}

		/// <summary>
		/// Java's entry into the managed PlayWindow getter. ToLocalJniHandle returns a fresh local
		/// reference, or a null reference when there is no window.
		/// </summary>
		static IntPtr n_GetPlayWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PlayWindow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. It returns the PlayWindow type from the imported Com.Synodor.Common.Play
		/// namespace, which is a different type from this class despite the similar name.
		/// </summary>
		public virtual unsafe global::Com.Synodor.Common.Play.PlayWindow? PlayWindow {
			[Register ("getPlayWindow", "()Lcom/synodor/common/play/PlayWindow;", "GetGetPlayWindowHandler")]
			get {
				// The returned local reference is taken over by GetObject, which reuses an
				// existing peer for that Java object or creates a wrapper; a null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.PlayWindow> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPlayWindow.()Lcom/synodor/common/play/PlayWindow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's isPlaying when a managed subclass overrides
		/// Playing.
		/// </summary>
		static Delegate cb_isPlaying;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Playing getter and built on the first request.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Java's entry into the managed Playing getter. It reads the property, so an override of
		/// the getter is what Java sees.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Playing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate that serves Java's setPlaying when a managed subclass overrides
		/// the Playing setter.
		/// </summary>
		static Delegate cb_setPlaying_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Playing setter, with the one-boolean "_PPZ_V"
		/// shape.
		/// </summary>
		static Delegate GetSetPlaying_ZHandler ()
		{
			if (cb_setPlaying_Z == null)
				cb_setPlaying_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPlaying_Z);
			return cb_setPlaying_Z;
		}

		/// <summary>
		/// Java's entry into the managed Playing setter, which assigns the property so an
		/// overriding setter runs.
		/// </summary>
		static void n_SetPlaying_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Playing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs Java's isPlaying and setPlaying. Assigning the property only forwards the flag to
		/// Java; any effect on playback is up to the Java setter.
		/// </summary>
		public virtual unsafe bool Playing {
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlaying.()Z", this, null);
			}
			[Register ("setPlaying", "(Z)V", "GetSetPlaying_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends one jboolean through "(Z)V". Because nothing is cached on the managed
				// side, the getter always reads Java's current value again.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlaying.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's getScale when a managed subclass overrides
		/// Scale.
		/// </summary>
		static Delegate cb_getScale;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Scale getter, with the float-returning "_PP_F"
		/// shape.
		/// </summary>
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScale);
			return cb_getScale;
		}

		/// <summary>
		/// Java's entry into the managed Scale getter; the float goes back as a 32-bit jfloat.
		/// </summary>
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Scale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. DoScale and the zoom methods are the bound calls that can change what Java
		/// reports here.
		/// </summary>
		public virtual unsafe float Scale {
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				// "()F" is a Java float, which is the .NET Single, so the Single helper is used
				// and no widening to double happens.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getScale.()F", this, null);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's getVideoParameter when a managed subclass
		/// overrides VideoParameter.
		/// </summary>
		static Delegate cb_getVideoParameter;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the VideoParameter getter; it is built lazily and
		/// reused.
		/// </summary>
		static Delegate GetGetVideoParameterHandler ()
		{
			if (cb_getVideoParameter == null)
				cb_getVideoParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoParameter);
			return cb_getVideoParameter;
		}

		/// <summary>
		/// Java's entry into the managed VideoParameter getter, returning a new local reference or
		/// a null reference.
		/// </summary>
		static IntPtr n_GetVideoParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoParameter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate that serves Java's setVideoParameter when a managed subclass
		/// overrides the setter.
		/// </summary>
		static Delegate cb_setVideoParameter_Lcom_synodor_opensdk_media_VideoPlayParameter_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the VideoParameter setter, with the one-object
		/// "_PPL_V" shape.
		/// </summary>
		static Delegate GetSetVideoParameter_Lcom_synodor_opensdk_media_VideoPlayParameter_Handler ()
		{
			if (cb_setVideoParameter_Lcom_synodor_opensdk_media_VideoPlayParameter_ == null)
				cb_setVideoParameter_Lcom_synodor_opensdk_media_VideoPlayParameter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoParameter_Lcom_synodor_opensdk_media_VideoPlayParameter_);
			return cb_setVideoParameter_Lcom_synodor_opensdk_media_VideoPlayParameter_;
		}

		/// <summary>
		/// Java's entry into the managed VideoParameter setter. A null Java argument is passed on
		/// as null.
		/// </summary>
		static void n_SetVideoParameter_Lcom_synodor_opensdk_media_VideoPlayParameter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming VideoPlayParameter without taking over the caller's local
			// reference, which Java releases when its frame ends.
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter? p0 = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VideoParameter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java's getVideoParameter/setVideoParameter onto one nullable property of type
		/// VideoPlayParameter.
		/// </summary>
		public virtual unsafe global::Com.Synodor.Opensdk.Media.VideoPlayParameter? VideoParameter {
			[Register ("getVideoParameter", "()Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetGetVideoParameterHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoParameter.()Lcom/synodor/opensdk/media/VideoPlayParameter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVideoParameter", "(Lcom/synodor/opensdk/media/VideoPlayParameter;)V", "GetSetVideoParameter_Lcom_synodor_opensdk_media_VideoPlayParameter_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the Java-side parameter by passing a null reference; otherwise
					// the peer's handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoParameter.(Lcom/synodor/opensdk/media/VideoPlayParameter;)V", this, __args);
				} finally {
					// Keeps the parameter object alive across the call, because Java only receives
					// its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's getWindowListener when a managed subclass
		/// overrides WindowListener.
		/// </summary>
		static Delegate cb_getWindowListener;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the WindowListener getter; the delegate is created on
		/// the first request.
		/// </summary>
		static Delegate GetGetWindowListenerHandler ()
		{
			if (cb_getWindowListener == null)
				cb_getWindowListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWindowListener);
			return cb_getWindowListener;
		}

		/// <summary>
		/// Java's entry into the managed WindowListener getter, turning the listener back into a
		/// Java local reference.
		/// </summary>
		static IntPtr n_GetWindowListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WindowListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate that serves Java's setWindowListener when a managed subclass
		/// overrides the setter.
		/// </summary>
		static Delegate cb_setWindowListener_Lcom_synodor_opensdk_listener_PrideNix_EventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the WindowListener setter and built once with the
		/// one-object shape.
		/// </summary>
		static Delegate GetSetWindowListener_Lcom_synodor_opensdk_listener_PrideNix_EventListener_Handler ()
		{
			if (cb_setWindowListener_Lcom_synodor_opensdk_listener_PrideNix_EventListener_ == null)
				cb_setWindowListener_Lcom_synodor_opensdk_listener_PrideNix_EventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWindowListener_Lcom_synodor_opensdk_listener_PrideNix_EventListener_);
			return cb_setWindowListener_Lcom_synodor_opensdk_listener_PrideNix_EventListener_;
		}

		/// <summary>
		/// Java's entry into the managed WindowListener setter. The listener is resolved as a
		/// PrideNix_EventListener peer before it is assigned.
		/// </summary>
		static void n_SetWindowListener_Lcom_synodor_opensdk_listener_PrideNix_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WindowListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property type is PrideNix_EventListener from the Listener namespace, so a listener
		/// assigned here must be, or derive from, that Java-bound class.
		/// </summary>
		public virtual unsafe global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener? WindowListener {
			[Register ("getWindowListener", "()Lcom/synodor/opensdk/listener/PrideNix_EventListener;", "GetGetWindowListenerHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWindowListener.()Lcom/synodor/opensdk/listener/PrideNix_EventListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWindowListener", "(Lcom/synodor/opensdk/listener/PrideNix_EventListener;)V", "GetSetWindowListener_Lcom_synodor_opensdk_listener_PrideNix_EventListener_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null passes a null reference to Java; otherwise the listener's handle is
					// passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWindowListener.(Lcom/synodor/opensdk/listener/PrideNix_EventListener;)V", this, __args);
				} finally {
					// Keeps the listener reachable until setWindowListener returns, because __args
					// holds only its raw handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's "a" with no arguments when a managed subclass
		/// overrides A().
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on A(), and built with the no-argument, no-result
		/// "_PP_V" shape.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		/// <summary>
		/// Java's entry into the managed A() override; there are no arguments to convert.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so from managed code only subclasses can call or override it. It forwards to
		/// the Java method a with signature "()V".
		/// </summary>
		[Register ("a", "()V", "GetAHandler")]
		protected virtual unsafe void A ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate behind the Java overload a(String, int). It has its own field
		/// because the JNI signature differs from a().
		/// </summary>
		static Delegate cb_a_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on A(string, int), with the "_PPLI_V" shape: a string
		/// reference and an int.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_IHandler ()
		{
			if (cb_a_Ljava_lang_String_I == null)
				cb_a_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_A_Ljava_lang_String_I);
			return cb_a_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java's entry into the managed A(string, int) override. The string is converted without
		/// deleting the caller's reference, and a null reference gives a null p0.
		/// </summary>
		static void n_A_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected forwarder to Java's a(String, int). The signature in the id string keeps it
		/// apart from the no-argument a().
		/// </summary>
		[Register ("a", "(Ljava/lang/String;I)V", "GetA_Ljava_lang_String_IHandler")]
		protected virtual unsafe void A (string p0, int p1)
		{
			// Creates a Java string local reference for p0. The finally block below deletes it, so
			// repeated calls from a thread that never returns to Java do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Runs even if Java throws, releasing the string made above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java's b(String, int), used when a managed subclass
		/// overrides B.
		/// </summary>
		static Delegate cb_b_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on B(string, int), and built with the same
		/// string-plus-int shape as the A overload.
		/// </summary>
		static Delegate GetB_Ljava_lang_String_IHandler ()
		{
			if (cb_b_Ljava_lang_String_I == null)
				cb_b_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_B_Ljava_lang_String_I);
			return cb_b_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java's entry into the managed B override; it converts the string argument and passes the
		/// int unchanged.
		/// </summary>
		static void n_B_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected forwarder to Java's b(String, int). It has the same marshalling as A(string,
		/// int), with a different target method.
		/// </summary>
		[Register ("b", "(Ljava/lang/String;I)V", "GetB_Ljava_lang_String_IHandler")]
		protected virtual unsafe void B (string p0, int p1)
		{
			// The temporary Java string for p0 lives only for this call and is deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's doEZoomBegin on managed subclasses.
		/// </summary>
		static Delegate cb_doEZoomBegin;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DoEZoomBegin and built on the first request.
		/// </summary>
		static Delegate GetDoEZoomBeginHandler ()
		{
			if (cb_doEZoomBegin == null)
				cb_doEZoomBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoEZoomBegin);
			return cb_doEZoomBegin;
		}

		/// <summary>
		/// Java's entry into an overriding DoEZoomBegin.
		/// </summary>
		static void n_DoEZoomBegin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoEZoomBegin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to doEZoomBegin "()V". DoEZoomBegin, DoEZooming and DoEZoomEnd are separate
		/// Java calls, and any required order between them is enforced only by the Java object.
		/// </summary>
		[Register ("doEZoomBegin", "()V", "GetDoEZoomBeginHandler")]
		public virtual unsafe void DoEZoomBegin ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doEZoomBegin.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's doEZoomEnd on managed subclasses.
		/// </summary>
		static Delegate cb_doEZoomEnd;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DoEZoomEnd; created once.
		/// </summary>
		static Delegate GetDoEZoomEndHandler ()
		{
			if (cb_doEZoomEnd == null)
				cb_doEZoomEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoEZoomEnd);
			return cb_doEZoomEnd;
		}

		/// <summary>
		/// Java's entry into an overriding DoEZoomEnd.
		/// </summary>
		static void n_DoEZoomEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoEZoomEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to doEZoomEnd "()V" with no arguments and no result.
		/// </summary>
		[Register ("doEZoomEnd", "()V", "GetDoEZoomEndHandler")]
		public virtual unsafe void DoEZoomEnd ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doEZoomEnd.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's doEZooming(float) on managed subclasses.
		/// </summary>
		static Delegate cb_doEZooming_F;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DoEZooming, with the one-float "_PPF_V" shape.
		/// </summary>
		static Delegate GetDoEZooming_FHandler ()
		{
			if (cb_doEZooming_F == null)
				cb_doEZooming_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_DoEZooming_F);
			return cb_doEZooming_F;
		}

		/// <summary>
		/// Java's entry into an overriding DoEZooming; the jfloat arrives already as a float.
		/// </summary>
		static void n_DoEZooming_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoEZooming (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one float through "(F)V". Its value and range are passed unchecked to Java.
		/// </summary>
		[Register ("doEZooming", "(F)V", "GetDoEZooming_FHandler")]
		public virtual unsafe void DoEZooming (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doEZooming.(F)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's doScale(float) on managed subclasses.
		/// </summary>
		static Delegate cb_doScale_F;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DoScale and built lazily.
		/// </summary>
		static Delegate GetDoScale_FHandler ()
		{
			if (cb_doScale_F == null)
				cb_doScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_DoScale_F);
			return cb_doScale_F;
		}

		/// <summary>
		/// Java's entry into an overriding DoScale.
		/// </summary>
		static void n_DoScale_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoScale (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one float to doScale through "(F)V". What Scale reports afterwards depends on the
		/// Java side.
		/// </summary>
		[Register ("doScale", "(F)V", "GetDoScale_FHandler")]
		public virtual unsafe void DoScale (float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doScale.(F)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's doTranslate(float, float) on managed
		/// subclasses.
		/// </summary>
		static Delegate cb_doTranslate_FF;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DoTranslate, with the two-float "_PPFF_V" shape.
		/// </summary>
		static Delegate GetDoTranslate_FFHandler ()
		{
			if (cb_doTranslate_FF == null)
				cb_doTranslate_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_DoTranslate_FF);
			return cb_doTranslate_FF;
		}

		/// <summary>
		/// Java's entry into an overriding DoTranslate, receiving both floats in order.
		/// </summary>
		static void n_DoTranslate_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTranslate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(FF)V" takes two floats, placed in slots 0 and 1 in parameter order.
		/// </summary>
		[Register ("doTranslate", "(FF)V", "GetDoTranslate_FFHandler")]
		public virtual unsafe void DoTranslate (float p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doTranslate.(FF)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's doTranslateBegin on managed subclasses.
		/// </summary>
		static Delegate cb_doTranslateBegin;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DoTranslateBegin, with the boolean-returning "_PP_Z"
		/// shape.
		/// </summary>
		static Delegate GetDoTranslateBeginHandler ()
		{
			if (cb_doTranslateBegin == null)
				cb_doTranslateBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoTranslateBegin);
			return cb_doTranslateBegin;
		}

		/// <summary>
		/// Java's entry into an overriding DoTranslateBegin; the override's bool becomes Java's
		/// jboolean result.
		/// </summary>
		static bool n_DoTranslateBegin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoTranslateBegin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the zoom calls, it returns a boolean from "()Z", so the caller receives Java's
		/// answer.
		/// </summary>
		[Register ("doTranslateBegin", "()Z", "GetDoTranslateBeginHandler")]
		public virtual unsafe bool DoTranslateBegin ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("doTranslateBegin.()Z", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's doTranslateEnd on managed subclasses.
		/// </summary>
		static Delegate cb_doTranslateEnd;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DoTranslateEnd and built on the first request.
		/// </summary>
		static Delegate GetDoTranslateEndHandler ()
		{
			if (cb_doTranslateEnd == null)
				cb_doTranslateEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoTranslateEnd);
			return cb_doTranslateEnd;
		}

		/// <summary>
		/// Java's entry into an overriding DoTranslateEnd, returning its bool to Java.
		/// </summary>
		static bool n_DoTranslateEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoTranslateEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's boolean result from "()Z" unchanged.
		/// </summary>
		[Register ("doTranslateEnd", "()Z", "GetDoTranslateEndHandler")]
		public virtual unsafe bool DoTranslateEnd ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("doTranslateEnd.()Z", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's doTranslating(float, float) on managed
		/// subclasses.
		/// </summary>
		static Delegate cb_doTranslating_FF;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DoTranslating, with the two-float shape.
		/// </summary>
		static Delegate GetDoTranslating_FFHandler ()
		{
			if (cb_doTranslating_FF == null)
				cb_doTranslating_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_DoTranslating_FF);
			return cb_doTranslating_FF;
		}

		/// <summary>
		/// Java's entry into an overriding DoTranslating.
		/// </summary>
		static void n_DoTranslating_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTranslating (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two floats through "(FF)V". It is a separate Java method from doTranslate,
		/// despite the same signature.
		/// </summary>
		[Register ("doTranslating", "(FF)V", "GetDoTranslating_FFHandler")]
		public virtual unsafe void DoTranslating (float p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doTranslating.(FF)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's hidePlayRander on managed subclasses.
		/// </summary>
		static Delegate cb_hidePlayRander;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on HidePlayRander.
		/// </summary>
		static Delegate GetHidePlayRanderHandler ()
		{
			if (cb_hidePlayRander == null)
				cb_hidePlayRander = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HidePlayRander);
			return cb_hidePlayRander;
		}

		/// <summary>
		/// Java's entry into an overriding HidePlayRander.
		/// </summary>
		static void n_HidePlayRander (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HidePlayRander ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to hidePlayRander "()V"; ShowPlayRander is the bound counterpart.
		/// </summary>
		[Register ("hidePlayRander", "()V", "GetHidePlayRanderHandler")]
		public virtual unsafe void HidePlayRander ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hidePlayRander.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's initPlayWindow on managed subclasses.
		/// </summary>
		static Delegate cb_initPlayWindow_Landroid_content_Context_Landroid_view_ViewGroup_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on InitPlayWindow, with the "_PPLLIZ_V" shape: two
		/// object references, an int and a boolean.
		/// </summary>
		static Delegate GetInitPlayWindow_Landroid_content_Context_Landroid_view_ViewGroup_IZHandler ()
		{
			if (cb_initPlayWindow_Landroid_content_Context_Landroid_view_ViewGroup_IZ == null)
				cb_initPlayWindow_Landroid_content_Context_Landroid_view_ViewGroup_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_V) n_InitPlayWindow_Landroid_content_Context_Landroid_view_ViewGroup_IZ);
			return cb_initPlayWindow_Landroid_content_Context_Landroid_view_ViewGroup_IZ;
		}

		/// <summary>
		/// Java's entry into an overriding InitPlayWindow. The Context and ViewGroup references are
		/// wrapped as Android peers without taking them over.
		/// </summary>
		static void n_InitPlayWindow_Landroid_content_Context_Landroid_view_ViewGroup_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitPlayWindow (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Landroid/content/Context;Landroid/view/ViewGroup;IZ)V": an Android Context,
		/// a ViewGroup, an int and a boolean, in that order.
		/// </summary>
		[Register ("initPlayWindow", "(Landroid/content/Context;Landroid/view/ViewGroup;IZ)V", "GetInitPlayWindow_Landroid_content_Context_Landroid_view_ViewGroup_IZHandler")]
		public virtual unsafe void InitPlayWindow (global::Android.Content.Context? p0, global::Android.Views.ViewGroup? p1, int p2, bool p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Context or ViewGroup is passed as a null Java reference, not rejected
				// here; how Java handles null is up to initPlayWindow.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initPlayWindow.(Landroid/content/Context;Landroid/view/ViewGroup;IZ)V", this, __args);
			} finally {
				// Both Android objects are kept alive until Java returns, because the slots hold
				// only their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the delegate behind the first of the two isReplayWith* checks on managed
		/// subclasses.
		/// </summary>
		static Delegate cb_isReplayWithEasy4ip_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the matching method, with the "_PPL_Z" shape: one
		/// object in, a boolean out.
		/// </summary>
		static Delegate GetIsReplayWithEasy4ip_Ljava_lang_Object_Handler ()
		{
			if (cb_isReplayWithEasy4ip_Ljava_lang_Object_ == null)
				cb_isReplayWithEasy4ip_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsReplayWithEasy4ip_Ljava_lang_Object_);
			return cb_isReplayWithEasy4ip_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's entry into the override. The argument is wrapped as a plain Java.Lang.Object,
		/// since its Java type is java.lang.Object.
		/// </summary>
		static bool n_IsReplayWithEasy4ip_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsReplayWithEasy4ip (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes any Java peer as "(Ljava/lang/Object;)Z" and returns Java's boolean, so a caller
		/// can pass any Java.Lang.Object-derived value or null.
		/// </summary>
		[Register ("isReplayWithEasy4ip", "(Ljava/lang/Object;)Z", "GetIsReplayWithEasy4ip_Ljava_lang_Object_Handler")]
		public virtual unsafe bool IsReplayWithEasy4ip (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReplayWithEasy4ip.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps the argument alive until the boolean has come back from Java.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the delegate behind the second isReplayWith* check on managed subclasses.
		/// </summary>
		static Delegate cb_isReplayWithSynodor_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the matching method and built once.
		/// </summary>
		static Delegate GetIsReplayWithSynodor_Ljava_lang_Object_Handler ()
		{
			if (cb_isReplayWithSynodor_Ljava_lang_Object_ == null)
				cb_isReplayWithSynodor_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsReplayWithSynodor_Ljava_lang_Object_);
			return cb_isReplayWithSynodor_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's entry into the override; it has the same argument handling as the other
		/// isReplayWith* check.
		/// </summary>
		static bool n_IsReplayWithSynodor_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsReplayWithSynodor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same "(Ljava/lang/Object;)Z" shape as the other check, but it resolves to a separate
		/// Java method because the name differs.
		/// </summary>
		[Register ("isReplayWithSynodor", "(Ljava/lang/Object;)Z", "GetIsReplayWithSynodor_Ljava_lang_Object_Handler")]
		public virtual unsafe bool IsReplayWithSynodor (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReplayWithSynodor.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps p0 reachable for the duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's onPlayerResult(String, int) on managed
		/// subclasses.
		/// </summary>
		static Delegate cb_onPlayerResult_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnPlayerResult, with the string-plus-int shape.
		/// </summary>
		static Delegate GetOnPlayerResult_Ljava_lang_String_IHandler ()
		{
			if (cb_onPlayerResult_Ljava_lang_String_I == null)
				cb_onPlayerResult_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPlayerResult_Ljava_lang_String_I);
			return cb_onPlayerResult_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java's entry into an overriding OnPlayerResult. Overriding it lets a subclass run
		/// managed code when Java calls onPlayerResult.
		/// </summary>
		static void n_OnPlayerResult_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public forwarder: calling it from managed code invokes Java's onPlayerResult directly
		/// with the given string and int.
		/// </summary>
		[Register ("onPlayerResult", "(Ljava/lang/String;I)V", "GetOnPlayerResult_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnPlayerResult (string p0, int p1)
		{
			// The temporary Java string is released in the finally block once the call finishes or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayerResult.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's openTouchListener on managed subclasses.
		/// </summary>
		static Delegate cb_openTouchListener;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OpenTouchListener.
		/// </summary>
		static Delegate GetOpenTouchListenerHandler ()
		{
			if (cb_openTouchListener == null)
				cb_openTouchListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenTouchListener);
			return cb_openTouchListener;
		}

		/// <summary>
		/// Java's entry into an overriding OpenTouchListener.
		/// </summary>
		static void n_OpenTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenTouchListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to openTouchListener "()V" with no arguments.
		/// </summary>
		[Register ("openTouchListener", "()V", "GetOpenTouchListenerHandler")]
		public virtual unsafe void OpenTouchListener ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("openTouchListener.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's pause on managed subclasses.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Pause.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Java's entry into an overriding Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's pause "()V". Pause and PauseAsync are distinct Java methods, and this
		/// wrapper adds no threading of its own.
		/// </summary>
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's pauseAsync on managed subclasses.
		/// </summary>
		static Delegate cb_pauseAsync;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PauseAsync.
		/// </summary>
		static Delegate GetPauseAsyncHandler ()
		{
			if (cb_pauseAsync == null)
				cb_pauseAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseAsync);
			return cb_pauseAsync;
		}

		/// <summary>
		/// Java's entry into an overriding PauseAsync.
		/// </summary>
		static void n_PauseAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseAsync ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to pauseAsync "()V" and blocks only for the duration of that Java call; it
		/// returns no task or result.
		/// </summary>
		[Register ("pauseAsync", "()V", "GetPauseAsyncHandler")]
		public virtual unsafe void PauseAsync ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pauseAsync.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's playAudio on managed subclasses.
		/// </summary>
		static Delegate cb_playAudio;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PlayAudio, with the int-returning shape.
		/// </summary>
		static Delegate GetPlayAudioHandler ()
		{
			if (cb_playAudio == null)
				cb_playAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PlayAudio);
			return cb_playAudio;
		}

		/// <summary>
		/// Java's entry into an overriding PlayAudio; the override's int is returned to Java.
		/// </summary>
		static int n_PlayAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlayAudio ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's int result from "()I" unchanged; what each value means is defined by the
		/// Java side.
		/// </summary>
		[Register ("playAudio", "()I", "GetPlayAudioHandler")]
		public virtual unsafe int PlayAudio ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("playAudio.()I", this, null);
		}

		/// <summary>
		/// Cache for the delegate behind playCloud(PrideNix_ParamCloudRecord). It is kept apart
		/// from the eight-argument overload's cache because the signatures differ.
		/// </summary>
		static Delegate cb_playCloud_Lcom_synodor_opensdk_media_PrideNix_ParamCloudRecord_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the one-parameter PlayCloud.
		/// </summary>
		static Delegate GetPlayCloud_Lcom_synodor_opensdk_media_PrideNix_ParamCloudRecord_Handler ()
		{
			if (cb_playCloud_Lcom_synodor_opensdk_media_PrideNix_ParamCloudRecord_ == null)
				cb_playCloud_Lcom_synodor_opensdk_media_PrideNix_ParamCloudRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlayCloud_Lcom_synodor_opensdk_media_PrideNix_ParamCloudRecord_);
			return cb_playCloud_Lcom_synodor_opensdk_media_PrideNix_ParamCloudRecord_;
		}

		/// <summary>
		/// Java's entry into an overriding one-parameter PlayCloud. The record object is wrapped
		/// without taking over the caller's reference.
		/// </summary>
		static void n_PlayCloud_Lcom_synodor_opensdk_media_PrideNix_ParamCloudRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Synodor.Opensdk.Media.PrideNix_ParamCloudRecord? p0 = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_ParamCloudRecord> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayCloud (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload takes a single PrideNix_ParamCloudRecord instead of the separate strings
		/// and ints of the obsolete overload.
		/// </summary>
		[Register ("playCloud", "(Lcom/synodor/opensdk/media/PrideNix_ParamCloudRecord;)V", "GetPlayCloud_Lcom_synodor_opensdk_media_PrideNix_ParamCloudRecord_Handler")]
		public virtual unsafe void PlayCloud (global::Com.Synodor.Opensdk.Media.PrideNix_ParamCloudRecord? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null record is sent as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("playCloud.(Lcom/synodor/opensdk/media/PrideNix_ParamCloudRecord;)V", this, __args);
			} finally {
				// Keeps the record peer alive until playCloud returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Declared nullable, unlike most caches here, but it is used the same way: null until the
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_playCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete along with the overload it serves, so referring to it produces compiler
		/// warnings.
		/// </summary>
		[Obsolete]
		static Delegate GetPlayCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			// Builds the "_PPLLLLLIII_V" delegate once: five string references followed by three
			// ints.
			if (cb_playCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III == null)
				cb_playCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLIII_V) n_PlayCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III);
			return cb_playCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III;
		}

		/// <summary>
		/// Java's entry into an overriding eight-argument PlayCloud. Each of the five strings is
		/// converted separately, and a null reference gives null.
		/// </summary>
		[Obsolete]
		static void n_PlayCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PlayCloud (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete overload of playCloud. The full JNI signature in Register and in the id string
		/// keeps it apart from the one-parameter version.
		/// </summary>
		[Register ("playCloud", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V", "GetPlayCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void PlayCloud (string? p0, string? p1, string? p2, string? p3, string? p4, int p5, int p6, int p7)
		{
			// Five Java string local references are created before the call; each one is deleted
			// in the finally block in the same order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Slots 0 to 4 hold the string references and slots 5 to 7 hold the three ints,
				// matching "(Ljava/lang/String;×5III)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("playCloud.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V", this, __args);
			} finally {
				// Deleting IntPtr.Zero for a null string is also done here; every handle made
				// above is passed back without checking.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's playFile(String) on managed subclasses.
		/// </summary>
		static Delegate cb_playFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PlayFile.
		/// </summary>
		static Delegate GetPlayFile_Ljava_lang_String_Handler ()
		{
			if (cb_playFile_Ljava_lang_String_ == null)
				cb_playFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlayFile_Ljava_lang_String_);
			return cb_playFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry into an overriding PlayFile; a null Java string arrives as null.
		/// </summary>
		static void n_PlayFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one string through "(Ljava/lang/String;)V". A null p0 becomes a null Java
		/// reference.
		/// </summary>
		[Register ("playFile", "(Ljava/lang/String;)V", "GetPlayFile_Ljava_lang_String_Handler")]
		public virtual unsafe void PlayFile (string? p0)
		{
			// The Java copy of p0 is released in the finally block, whether Java returns normally
			// or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("playFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate behind playRtspPlayback(PrideNix_ParamDeviceRecord) on managed
		/// subclasses.
		/// </summary>
		static Delegate cb_playRtspPlayback_Lcom_synodor_opensdk_media_PrideNix_ParamDeviceRecord_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the one-parameter PlayRtspPlayback.
		/// </summary>
		static Delegate GetPlayRtspPlayback_Lcom_synodor_opensdk_media_PrideNix_ParamDeviceRecord_Handler ()
		{
			if (cb_playRtspPlayback_Lcom_synodor_opensdk_media_PrideNix_ParamDeviceRecord_ == null)
				cb_playRtspPlayback_Lcom_synodor_opensdk_media_PrideNix_ParamDeviceRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlayRtspPlayback_Lcom_synodor_opensdk_media_PrideNix_ParamDeviceRecord_);
			return cb_playRtspPlayback_Lcom_synodor_opensdk_media_PrideNix_ParamDeviceRecord_;
		}

		/// <summary>
		/// Java's entry into an overriding one-parameter PlayRtspPlayback.
		/// </summary>
		static void n_PlayRtspPlayback_Lcom_synodor_opensdk_media_PrideNix_ParamDeviceRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Synodor.Opensdk.Media.PrideNix_ParamDeviceRecord? p0 = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_ParamDeviceRecord> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayRtspPlayback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a PrideNix_ParamDeviceRecord in place of the ten separate values of the obsolete
		/// overload.
		/// </summary>
		[Register ("playRtspPlayback", "(Lcom/synodor/opensdk/media/PrideNix_ParamDeviceRecord;)V", "GetPlayRtspPlayback_Lcom_synodor_opensdk_media_PrideNix_ParamDeviceRecord_Handler")]
		public virtual unsafe void PlayRtspPlayback (global::Com.Synodor.Opensdk.Media.PrideNix_ParamDeviceRecord? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a null reference; otherwise the record's handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("playRtspPlayback.(Lcom/synodor/opensdk/media/PrideNix_ParamDeviceRecord;)V", this, __args);
			} finally {
				// Keeps the record reachable until the Java call ends.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Nullable cache for the obsolete ten-argument playRtspPlayback delegate, set on the first
		/// request.
		/// </summary>
		static Delegate? cb_playRtspPlayback_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_JJIIZ;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete along with the overload it serves.
		/// </summary>
		[Obsolete]
		static Delegate GetPlayRtspPlayback_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_JJIIZHandler()
		{
			// Shape "_PPLLILLJJIIZ_V": string, string, int, string, string, long, long, int, int,
			// boolean.
			if (cb_playRtspPlayback_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_JJIIZ == null)
				cb_playRtspPlayback_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_JJIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLJJIIZ_V) n_PlayRtspPlayback_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_JJIIZ);
			return cb_playRtspPlayback_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_JJIIZ;
		}

		/// <summary>
		/// Java's entry into an overriding ten-argument PlayRtspPlayback. Only p0, p1, p3 and p4
		/// are strings, so p2 and p5 to p9 pass through unconverted.
		/// </summary>
		[Obsolete]
		static void n_PlayRtspPlayback_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_JJIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, long p5, long p6, int p7, int p8, bool p9)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PlayRtspPlayback (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(String;String;I;String;String;JJIIZ)V". The int p2 sits between the strings,
		/// which is why there is no native_p2.
		/// </summary>
		[Register ("playRtspPlayback", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;JJIIZ)V", "GetPlayRtspPlayback_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_JJIIZHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void PlayRtspPlayback (string? p0, string? p1, int p2, string? p3, string? p4, long p5, long p6, int p7, int p8, bool p9)
		{
			// Creates four Java strings, for p0, p1, p3 and p4; the primitive arguments need no
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Slot index equals parameter index: for example, slot 2 holds the int p2 and slot
				// 3 holds the string native_p3, and the longs p5 and p6 fill slots 5 and 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("playRtspPlayback.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;JJIIZ)V", this, __args);
			} finally {
				// Deletes exactly the four string references created above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cache for the delegate behind playRtspPlaybackByFileName on managed subclasses.
		/// </summary>
		static Delegate cb_playRtspPlaybackByFileName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_D;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PlayRtspPlaybackByFileName, with the "_PPLLLLD_V"
		/// shape: four strings and a double.
		/// </summary>
		static Delegate GetPlayRtspPlaybackByFileName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DHandler ()
		{
			if (cb_playRtspPlaybackByFileName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_D == null)
				cb_playRtspPlaybackByFileName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLD_V) n_PlayRtspPlaybackByFileName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_D);
			return cb_playRtspPlaybackByFileName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_D;
		}

		/// <summary>
		/// Java's entry into the override. The four strings are converted and the jdouble p4 passes
		/// through as a double.
		/// </summary>
		static void n_PlayRtspPlaybackByFileName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, double p4)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PlayRtspPlaybackByFileName (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four strings and a 64-bit double through "(…D)V"; this is the only member here that
		/// takes a Java double.
		/// </summary>
		[Register ("playRtspPlaybackByFileName", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;D)V", "GetPlayRtspPlaybackByFileName_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DHandler")]
		public virtual unsafe void PlayRtspPlaybackByFileName (string? p0, string? p1, string? p2, string? p3, double p4)
		{
			// One Java string per string parameter. Each is released in the finally block, even if
			// a later call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots: four string references, then the double p4 in slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("playRtspPlaybackByFileName.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;D)V", this, __args);
			} finally {
				// Frees the four string references once the call has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cache for the delegate behind playRtspPlaybackByUtcTime on managed subclasses.
		/// </summary>
		static Delegate cb_playRtspPlaybackByUtcTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IJJIZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PlayRtspPlaybackByUtcTime, with the "_PPLLLIJJIZL_V"
		/// shape.
		/// </summary>
		static Delegate GetPlayRtspPlaybackByUtcTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IJJIZLjava_lang_String_Handler ()
		{
			if (cb_playRtspPlaybackByUtcTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IJJIZLjava_lang_String_ == null)
				cb_playRtspPlaybackByUtcTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IJJIZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIJJIZL_V) n_PlayRtspPlaybackByUtcTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IJJIZLjava_lang_String_);
			return cb_playRtspPlaybackByUtcTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IJJIZLjava_lang_String_;
		}

		/// <summary>
		/// Java's entry into the override. The strings are p0 to p2 and p8, and the int, long,
		/// long, int and boolean in between pass through unchanged.
		/// </summary>
		static void n_PlayRtspPlaybackByUtcTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IJJIZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, long p4, long p5, int p6, bool p7, IntPtr native_p8)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			__this.PlayRtspPlaybackByUtcTime (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(String;String;String;IJJIZString;)V": three strings, an int, two longs, an
		/// int, a boolean, then a final string.
		/// </summary>
		[Register ("playRtspPlaybackByUtcTime", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IJJIZLjava/lang/String;)V", "GetPlayRtspPlaybackByUtcTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IJJIZLjava_lang_String_Handler")]
		public virtual unsafe void PlayRtspPlaybackByUtcTime (string? p0, string? p1, string? p2, int p3, long p4, long p5, int p6, bool p7, string? p8)
		{
			// The last string, p8, also needs a Java reference, so four are created even though it
			// comes after the primitives.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine slots in parameter order: for example, the two longs p4 and p5 go in slots
				// 4 and 5 and native_p8 goes in slot 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("playRtspPlaybackByUtcTime.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IJJIZLjava/lang/String;)V", this, __args);
			} finally {
				// Releases the four strings, including the trailing p8.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Cache for the delegate behind playRtspReal(PrideNix_ParamReal) on managed subclasses.
		/// </summary>
		static Delegate cb_playRtspReal_Lcom_synodor_opensdk_media_PrideNix_ParamReal_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the one-parameter PlayRtspReal.
		/// </summary>
		static Delegate GetPlayRtspReal_Lcom_synodor_opensdk_media_PrideNix_ParamReal_Handler ()
		{
			if (cb_playRtspReal_Lcom_synodor_opensdk_media_PrideNix_ParamReal_ == null)
				cb_playRtspReal_Lcom_synodor_opensdk_media_PrideNix_ParamReal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlayRtspReal_Lcom_synodor_opensdk_media_PrideNix_ParamReal_);
			return cb_playRtspReal_Lcom_synodor_opensdk_media_PrideNix_ParamReal_;
		}

		/// <summary>
		/// Java's entry into an overriding one-parameter PlayRtspReal.
		/// </summary>
		static void n_PlayRtspReal_Lcom_synodor_opensdk_media_PrideNix_ParamReal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Synodor.Opensdk.Media.PrideNix_ParamReal? p0 = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_ParamReal> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayRtspReal (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a PrideNix_ParamReal object in place of the six values of the obsolete overload.
		/// </summary>
		[Register ("playRtspReal", "(Lcom/synodor/opensdk/media/PrideNix_ParamReal;)V", "GetPlayRtspReal_Lcom_synodor_opensdk_media_PrideNix_ParamReal_Handler")]
		public virtual unsafe void PlayRtspReal (global::Com.Synodor.Opensdk.Media.PrideNix_ParamReal? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameter object is sent as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("playRtspReal.(Lcom/synodor/opensdk/media/PrideNix_ParamReal;)V", this, __args);
			} finally {
				// Keeps the parameter peer alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Nullable cache for the obsolete six-argument playRtspReal delegate.
		/// </summary>
		static Delegate? cb_playRtspReal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete with the overload it serves.
		/// </summary>
		[Obsolete]
		static Delegate GetPlayRtspReal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZHandler()
		{
			// Shape "_PPLLLIIZ_V": three strings, two ints and a boolean.
			if (cb_playRtspReal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZ == null)
				cb_playRtspReal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIZ_V) n_PlayRtspReal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZ);
			return cb_playRtspReal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZ;
		}

		[Obsolete]
		static void n_PlayRtspReal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, bool p5)
		{
			// Java's entry into an overriding six-argument PlayRtspReal; the three strings are
			// converted and the rest pass through.
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PlayRtspReal (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete overload of playRtspReal, told apart from the one-parameter form by its full
		/// signature.
		/// </summary>
		[Register ("playRtspReal", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIZ)V", "GetPlayRtspReal_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIZHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void PlayRtspReal (string? p0, string? p1, string? p2, int p3, int p4, bool p5)
		{
			// Three temporary Java strings, one for each of p0 to p2.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots 0 to 2 are strings, 3 and 4 are ints, and 5 is the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("playRtspReal.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIZ)V", this, __args);
			} finally {
				// Frees the three string references created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's releaseSubView on managed subclasses.
		/// </summary>
		static Delegate cb_releaseSubView;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ReleaseSubView.
		/// </summary>
		static Delegate GetReleaseSubViewHandler ()
		{
			if (cb_releaseSubView == null)
				cb_releaseSubView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseSubView);
			return cb_releaseSubView;
		}

		/// <summary>
		/// Java's entry into an overriding ReleaseSubView.
		/// </summary>
		static void n_ReleaseSubView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseSubView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to releaseSubView "()V"; the managed peer keeps its handle afterwards.
		/// </summary>
		[Register ("releaseSubView", "()V", "GetReleaseSubViewHandler")]
		public virtual unsafe void ReleaseSubView ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseSubView.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's resume on managed subclasses.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Resume.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Java's entry into an overriding Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's resume "()V", the counterpart of Pause.
		/// </summary>
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resume.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's resumeAsync on managed subclasses.
		/// </summary>
		static Delegate cb_resumeAsync;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ResumeAsync.
		/// </summary>
		static Delegate GetResumeAsyncHandler ()
		{
			if (cb_resumeAsync == null)
				cb_resumeAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeAsync);
			return cb_resumeAsync;
		}

		/// <summary>
		/// Java's entry into an overriding ResumeAsync.
		/// </summary>
		static void n_ResumeAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeAsync ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to resumeAsync "()V". Like PauseAsync, it returns nothing the caller can await.
		/// </summary>
		[Register ("resumeAsync", "()V", "GetResumeAsyncHandler")]
		public virtual unsafe void ResumeAsync ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resumeAsync.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's seek(long) on managed subclasses.
		/// </summary>
		static Delegate cb_seek_J;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Seek, with the one-long "_PPJ_V" shape.
		/// </summary>
		static Delegate GetSeek_JHandler ()
		{
			if (cb_seek_J == null)
				cb_seek_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Seek_J);
			return cb_seek_J;
		}

		/// <summary>
		/// Java's entry into an overriding Seek; the jlong arrives as a 64-bit long.
		/// </summary>
		static void n_Seek_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Seek (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(J)V" takes one 64-bit long, passed as is; its unit is defined by the Java side.
		/// </summary>
		[Register ("seek", "(J)V", "GetSeek_JHandler")]
		public virtual unsafe void Seek (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seek.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's seekAsync(long) on managed subclasses.
		/// </summary>
		static Delegate cb_seekAsync_J;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SeekAsync.
		/// </summary>
		static Delegate GetSeekAsync_JHandler ()
		{
			if (cb_seekAsync_J == null)
				cb_seekAsync_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SeekAsync_J);
			return cb_seekAsync_J;
		}

		/// <summary>
		/// Java's entry into an overriding SeekAsync.
		/// </summary>
		static void n_SeekAsync_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SeekAsync (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same "(J)V" shape as Seek, but bound to the separate Java method seekAsync.
		/// </summary>
		[Register ("seekAsync", "(J)V", "GetSeekAsync_JHandler")]
		public virtual unsafe void SeekAsync (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("seekAsync.(J)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's setCleanScreenColor on managed subclasses.
		/// </summary>
		static Delegate cb_setCleanScreenColor_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetCleanScreenColor, with the four-int "_PPIIII_V"
		/// shape.
		/// </summary>
		static Delegate GetSetCleanScreenColor_IIIIHandler ()
		{
			if (cb_setCleanScreenColor_IIII == null)
				cb_setCleanScreenColor_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetCleanScreenColor_IIII);
			return cb_setCleanScreenColor_IIII;
		}

		/// <summary>
		/// Java's entry into an overriding SetCleanScreenColor; all four ints pass through.
		/// </summary>
		static void n_SetCleanScreenColor_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCleanScreenColor (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IIII)V" takes four ints in slots 0 to 3, in parameter order, without range checks
		/// here.
		/// </summary>
		[Register ("setCleanScreenColor", "(IIII)V", "GetSetCleanScreenColor_IIIIHandler")]
		public virtual unsafe void SetCleanScreenColor (int p0, int p1, int p2, int p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCleanScreenColor.(IIII)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's setHasGetP2PPortSuccess on managed subclasses.
		/// </summary>
		static Delegate cb_setHasGetP2PPortSuccess_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetHasGetP2PPortSuccess, with the one-boolean shape.
		/// </summary>
		static Delegate GetSetHasGetP2PPortSuccess_ZHandler ()
		{
			if (cb_setHasGetP2PPortSuccess_Z == null)
				cb_setHasGetP2PPortSuccess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasGetP2PPortSuccess_Z);
			return cb_setHasGetP2PPortSuccess_Z;
		}

		/// <summary>
		/// Java's entry into an overriding SetHasGetP2PPortSuccess.
		/// </summary>
		static void n_SetHasGetP2PPortSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHasGetP2PPortSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound as a method, not as a property setter, because its Java name uses "P2P" while the
		/// getter uses "P2p". A value written here can be read back through HasGetP2pPortSuccess
		/// only if Java links the two.
		/// </summary>
		[Register ("setHasGetP2PPortSuccess", "(Z)V", "GetSetHasGetP2PPortSuccess_ZHandler")]
		public virtual unsafe void SetHasGetP2PPortSuccess (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasGetP2PPortSuccess.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's setPlaySpeed(int) on managed subclasses.
		/// </summary>
		static Delegate cb_setPlaySpeed_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetPlaySpeed, with the one-int "_PPI_V" shape.
		/// </summary>
		static Delegate GetSetPlaySpeed_IHandler ()
		{
			if (cb_setPlaySpeed_I == null)
				cb_setPlaySpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPlaySpeed_I);
			return cb_setPlaySpeed_I;
		}

		/// <summary>
		/// Java's entry into an overriding SetPlaySpeed.
		/// </summary>
		static void n_SetPlaySpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPlaySpeed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int through "(I)V"; which values are accepted is decided in Java.
		/// </summary>
		[Register ("setPlaySpeed", "(I)V", "GetSetPlaySpeed_IHandler")]
		public virtual unsafe void SetPlaySpeed (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlaySpeed.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's setStreamCallback(int) on managed subclasses.
		/// </summary>
		static Delegate cb_setStreamCallback_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetStreamCallback.
		/// </summary>
		static Delegate GetSetStreamCallback_IHandler ()
		{
			if (cb_setStreamCallback_I == null)
				cb_setStreamCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStreamCallback_I);
			return cb_setStreamCallback_I;
		}

		/// <summary>
		/// Java's entry into an overriding SetStreamCallback.
		/// </summary>
		static void n_SetStreamCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStreamCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an int, not a callback object, and passes it to Java unchanged through "(I)V".
		/// </summary>
		[Register ("setStreamCallback", "(I)V", "GetSetStreamCallback_IHandler")]
		public virtual unsafe void SetStreamCallback (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStreamCallback.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's showPlayRander on managed subclasses.
		/// </summary>
		static Delegate cb_showPlayRander;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ShowPlayRander.
		/// </summary>
		static Delegate GetShowPlayRanderHandler ()
		{
			if (cb_showPlayRander == null)
				cb_showPlayRander = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPlayRander);
			return cb_showPlayRander;
		}

		/// <summary>
		/// Java's entry into an overriding ShowPlayRander.
		/// </summary>
		static void n_ShowPlayRander (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPlayRander ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to showPlayRander "()V", the counterpart of HidePlayRander.
		/// </summary>
		[Register ("showPlayRander", "()V", "GetShowPlayRanderHandler")]
		public virtual unsafe void ShowPlayRander ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showPlayRander.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's snapShot(String) on managed subclasses.
		/// </summary>
		static Delegate cb_snapShot_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SnapShot, with the "_PPL_I" shape: a string in, an
		/// int out.
		/// </summary>
		static Delegate GetSnapShot_Ljava_lang_String_Handler ()
		{
			if (cb_snapShot_Ljava_lang_String_ == null)
				cb_snapShot_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SnapShot_Ljava_lang_String_);
			return cb_snapShot_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry into an overriding SnapShot; the override's int is returned to Java.
		/// </summary>
		static int n_SnapShot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SnapShot (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's int from "(Ljava/lang/String;)I". The return happens inside try, so the
		/// string is still freed afterwards.
		/// </summary>
		[Register ("snapShot", "(Ljava/lang/String;)I", "GetSnapShot_Ljava_lang_String_Handler")]
		public virtual unsafe int SnapShot (string? p0)
		{
			// The Java string for p0 is created before the try block and deleted in finally after
			// the int result is read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("snapShot.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's startRecord on managed subclasses.
		/// </summary>
		static Delegate cb_startRecord_Ljava_lang_String_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StartRecord, with the "_PPLIJ_I" shape: a string, an
		/// int and a long in, an int out.
		/// </summary>
		static Delegate GetStartRecord_Ljava_lang_String_IJHandler ()
		{
			if (cb_startRecord_Ljava_lang_String_IJ == null)
				cb_startRecord_Ljava_lang_String_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_I) n_StartRecord_Ljava_lang_String_IJ);
			return cb_startRecord_Ljava_lang_String_IJ;
		}

		/// <summary>
		/// Java's entry into an overriding StartRecord, which converts the string and passes the
		/// int and long through.
		/// </summary>
		static int n_StartRecord_Ljava_lang_String_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StartRecord (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;IJ)I" puts the string in slot 0, the int in slot 1 and the
		/// long in slot 2, and returns Java's int.
		/// </summary>
		[Register ("startRecord", "(Ljava/lang/String;IJ)I", "GetStartRecord_Ljava_lang_String_IJHandler")]
		public virtual unsafe int StartRecord (string? p0, int p1, long p2)
		{
			// Only p0 needs a Java reference; it is released after the result has been returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("startRecord.(Ljava/lang/String;IJ)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java's stopAudio on managed subclasses.
		/// </summary>
		static Delegate cb_stopAudio;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StopAudio, with the int-returning shape.
		/// </summary>
		static Delegate GetStopAudioHandler ()
		{
			if (cb_stopAudio == null)
				cb_stopAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopAudio);
			return cb_stopAudio;
		}

		/// <summary>
		/// Java's entry into an overriding StopAudio.
		/// </summary>
		static int n_StopAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopAudio ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's int from "()I". StopAudioEx is a separate Java method that returns
		/// nothing.
		/// </summary>
		[Register ("stopAudio", "()I", "GetStopAudioHandler")]
		public virtual unsafe int StopAudio ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("stopAudio.()I", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's stopAudioEx on managed subclasses.
		/// </summary>
		static Delegate cb_stopAudioEx;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StopAudioEx.
		/// </summary>
		static Delegate GetStopAudioExHandler ()
		{
			if (cb_stopAudioEx == null)
				cb_stopAudioEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAudioEx);
			return cb_stopAudioEx;
		}

		/// <summary>
		/// Java's entry into an overriding StopAudioEx.
		/// </summary>
		static void n_StopAudioEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopAudioEx ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to stopAudioEx "()V"; unlike StopAudio, there is no result to check.
		/// </summary>
		[Register ("stopAudioEx", "()V", "GetStopAudioExHandler")]
		public virtual unsafe void StopAudioEx ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAudioEx.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's stopCloud(boolean) on managed subclasses.
		/// </summary>
		static Delegate cb_stopCloud_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StopCloud.
		/// </summary>
		static Delegate GetStopCloud_ZHandler ()
		{
			if (cb_stopCloud_Z == null)
				cb_stopCloud_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopCloud_Z);
			return cb_stopCloud_Z;
		}

		/// <summary>
		/// Java's entry into an overriding StopCloud.
		/// </summary>
		static void n_StopCloud_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopCloud (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean through "(Z)V"; what the flag selects is decided in Java.
		/// </summary>
		[Register ("stopCloud", "(Z)V", "GetStopCloud_ZHandler")]
		public virtual unsafe void StopCloud (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopCloud.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's stopFilePlay(boolean) on managed subclasses.
		/// </summary>
		static Delegate cb_stopFilePlay_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StopFilePlay.
		/// </summary>
		static Delegate GetStopFilePlay_ZHandler ()
		{
			if (cb_stopFilePlay_Z == null)
				cb_stopFilePlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopFilePlay_Z);
			return cb_stopFilePlay_Z;
		}

		/// <summary>
		/// Java's entry into an overriding StopFilePlay.
		/// </summary>
		static void n_StopFilePlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopFilePlay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one boolean to stopFilePlay, the stop call paired with PlayFile.
		/// </summary>
		[Register ("stopFilePlay", "(Z)V", "GetStopFilePlay_ZHandler")]
		public virtual unsafe void StopFilePlay (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopFilePlay.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's stopRecord on managed subclasses.
		/// </summary>
		static Delegate cb_stopRecord;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StopRecord, with the int-returning shape.
		/// </summary>
		static Delegate GetStopRecordHandler ()
		{
			if (cb_stopRecord == null)
				cb_stopRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopRecord);
			return cb_stopRecord;
		}

		/// <summary>
		/// Java's entry into an overriding StopRecord.
		/// </summary>
		static int n_StopRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopRecord ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's int from "()I"; it pairs with StartRecord, which also returns an int.
		/// </summary>
		[Register ("stopRecord", "()I", "GetStopRecordHandler")]
		public virtual unsafe int StopRecord ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("stopRecord.()I", this, null);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's stopRtspPlayback(boolean) on managed
		/// subclasses.
		/// </summary>
		static Delegate cb_stopRtspPlayback_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StopRtspPlayback.
		/// </summary>
		static Delegate GetStopRtspPlayback_ZHandler ()
		{
			if (cb_stopRtspPlayback_Z == null)
				cb_stopRtspPlayback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopRtspPlayback_Z);
			return cb_stopRtspPlayback_Z;
		}

		/// <summary>
		/// Java's entry into an overriding StopRtspPlayback.
		/// </summary>
		static void n_StopRtspPlayback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRtspPlayback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One boolean through "(Z)V". There is a single stop method for every PlayRtspPlayback
		/// overload.
		/// </summary>
		[Register ("stopRtspPlayback", "(Z)V", "GetStopRtspPlayback_ZHandler")]
		public virtual unsafe void StopRtspPlayback (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopRtspPlayback.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's stopRtspReal(boolean) on managed subclasses.
		/// </summary>
		static Delegate cb_stopRtspReal_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StopRtspReal.
		/// </summary>
		static Delegate GetStopRtspReal_ZHandler ()
		{
			if (cb_stopRtspReal_Z == null)
				cb_stopRtspReal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopRtspReal_Z);
			return cb_stopRtspReal_Z;
		}

		/// <summary>
		/// Java's entry into an overriding StopRtspReal.
		/// </summary>
		static void n_StopRtspReal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRtspReal (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One boolean through "(Z)V", the stop call shared by both PlayRtspReal overloads.
		/// </summary>
		[Register ("stopRtspReal", "(Z)V", "GetStopRtspReal_ZHandler")]
		public virtual unsafe void StopRtspReal (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopRtspReal.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that serves Java's uninitPlayWindow on managed subclasses.
		/// </summary>
		static Delegate cb_uninitPlayWindow;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on UninitPlayWindow.
		/// </summary>
		static Delegate GetUninitPlayWindowHandler ()
		{
			if (cb_uninitPlayWindow == null)
				cb_uninitPlayWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UninitPlayWindow);
			return cb_uninitPlayWindow;
		}

		/// <summary>
		/// Java's entry into an overriding UninitPlayWindow.
		/// </summary>
		static void n_UninitPlayWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UninitPlayWindow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to uninitPlayWindow "()V", the counterpart of InitPlayWindow. The managed peer
		/// and its handle stay valid afterwards.
		/// </summary>
		[Register ("uninitPlayWindow", "()V", "GetUninitPlayWindowHandler")]
		public virtual unsafe void UninitPlayWindow ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("uninitPlayWindow.()V", this, null);
		}

		/// <summary>
		/// Single member table shared by every instance and by every static and instance member
		/// above. It maps this type to its Java class and caches resolved IDs. As a static field
		/// initializer, it runs before the type is first used, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/PrideNix_PlayWindow", typeof (PrideNix_PlayWindow));
	}
}
