/*
 * Bridges the Java interface com.synodor.common.play.IPlayListener and managed code by wrapping a
 * Java object that implements it. Each listener method works in two directions: a static n_
 * method, reached through a delegate cached by its Get...Handler method, turns JNI handles into
 * managed values and forwards a call coming from Java to the managed peer. The public instance
 * method of the same name does the reverse, turning managed arguments into JNI values and invoking
 * the Java method on the wrapped object. The instance methods share class_ref, which the
 * constructor obtains and Dispose releases, and they resolve their method IDs lazily against it.
 * Every callback carries a string as its first argument; the one array argument, in
 * OnStreamCallback, is copied back after each call so that writes made on the far side reach the
 * caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Common.Play {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']"
	[Register ("com/synodor/common/play/IPlayListener", DoNotGenerateAcw=true)]
	internal class IPlayListenerInvoker : global::Java.Lang.Object, global::Com.Synodor.Common.Play.IPlayListener {

		/// <summary>
		/// Global JNI reference to the concrete runtime class of the wrapped Java object, not to
		/// the interface. Every id_ field is resolved against it and ThresholdClass returns it. It
		/// is IntPtr.Zero until the constructor sets it and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI handle of the IPlayListener interface type itself, read from _members; Validate uses
		/// it for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Rejects a handle whose Java object does not implement IPlayListener before the base
		/// constructor takes it, so an invoker never wraps an unrelated object. It returns the same
		/// handle unchanged, which is what lets it be called inline in the constructor's base(...)
		/// argument list.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required for Delegate Marshaling.")]
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks against the interface class, so any implementing class passes.
			// On failure the message names both the object's class and
			// com.synodor.common.play.IPlayListener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.synodor.common.play.IPlayListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the peer.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check here and the reset below make a second Dispose call a no-op for this
			// reference instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, so the base cleanup happens after the class reference is gone, and it
			// runs whether or not that reference was ever created.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java handle; the transfer value tells the base class whether it takes
		/// over the caller's reference. Because Validate runs as the base argument, an invalid
		/// handle throws before any class reference is created.
		/// </summary>
		public IPlayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the object's concrete runtime class as a local reference,
			// which is valid only until the current native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it stays valid across later calls on other frames
			// and threads, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, and deleting it
			// keeps the thread's local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances: one delegate per Java method, created on first request and held
		/// in this static field so it stays reachable for as long as it is used.
		/// </summary>
		static Delegate cb_onBadFile_Ljava_lang_String_;
		
		/// <summary>
		/// Returns the cached delegate that routes onBadFile calls from Java into
		/// n_OnBadFile_Ljava_lang_String_. JNINativeWrapper.CreateDelegate wraps that static method
		/// in a delegate of the given marshal type.
		/// </summary>
		static Delegate GetOnBadFile_Ljava_lang_String_Handler ()
		{
			// Lazy initialisation without locking: two racing threads may each create a delegate
			// and one assignment wins, but both wrap the same static method, so either result
			// behaves the same.
			if (cb_onBadFile_Ljava_lang_String_ == null)
				cb_onBadFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBadFile_Ljava_lang_String_);
			return cb_onBadFile_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Entry point for a Java call of onBadFile: jnienv is the JNI environment, native__this
		/// the Java object receiving the call, and native_p0 its string argument as a JNI handle.
		/// </summary>
		static void n_OnBadFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the lookup
			// neither deletes nor keeps that reference. The result is the managed object
			// registered as the peer of that Java object.
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer again leaves the
			// argument's JNI reference for the caller to release.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch goes through the interface, so the call lands on whatever managed
			// implementation backs native__this, not necessarily on this invoker class.
			__this.OnBadFile (p0);
		}
		
		/// <summary>
		/// Per-instance cache of the Java method ID, where IntPtr.Zero means not yet looked up.
		/// Because it is resolved against this instance's class_ref, it is not shared between
		/// invokers that may wrap different classes.
		/// </summary>
		IntPtr id_onBadFile_Ljava_lang_String_;
		/// <summary>
		/// Calls onBadFile on the wrapped Java object, passing p0 converted to a Java string.
		/// </summary>
		public unsafe void OnBadFile (string p0)
		{
			// GetMethodID takes the method name and its JNI descriptor; "(Ljava/lang/String;)V"
			// means one String parameter and a void return.
			if (id_onBadFile_Ljava_lang_String_ == IntPtr.Zero)
				id_onBadFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBadFile", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns and must delete after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Argument buffer on the stack, sized to the parameter count and filled in descriptor
			// order; it is freed when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Invokes the method on the wrapped object through its JNI handle. The call is
			// synchronous, so the arguments stay in use until it returns.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBadFile_Ljava_lang_String_, __args);
			// Released only after the call returns, because Java may read the string until then.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Same caching pattern for onConnectInfoConfig; the marshal delegate type matches the
		/// seven parameters of the n_ method below.
		/// </summary>
		static Delegate cb_onConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		
		static Delegate GetOnConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_onConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_onConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_OnConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_onConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}
		
		/// <summary>
		/// Each of the three string handles is converted separately, while the two int values
		/// arrive as managed ints and pass through unchanged.
		/// </summary>
		static void n_OnConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectInfoConfig (p0, p1, p2, p3, p4);
		}
		
		IntPtr id_onConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// Converts three strings to Java and passes them, together with the two ints, to
		/// onConnectInfoConfig on the wrapped object.
		/// </summary>
		public unsafe void OnConnectInfoConfig (string p0, string p1, string p2, int p3, int p4)
		{
			// The descriptor "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V" lists
			// three Strings and then two ints, which is the order the __args slots below must
			// follow.
			if (id_onConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_onConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onConnectInfoConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Five slots: indexes 0 to 2 hold the string references and 3 and 4 the int values. A
			// mismatch with the descriptor would pass wrong values to Java with no compile-time
			// error.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args);
			// All three string references are deleted; the ints need no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		
		/// <summary>
		/// Delegate for onFileTime, whose Java signature carries a String and two longs.
		/// </summary>
		static Delegate cb_onFileTime_Ljava_lang_String_JJ;
		
		static Delegate GetOnFileTime_Ljava_lang_String_JJHandler ()
		{
			if (cb_onFileTime_Ljava_lang_String_JJ == null)
				cb_onFileTime_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_V) n_OnFileTime_Ljava_lang_String_JJ);
			return cb_onFileTime_Ljava_lang_String_JJ;
		}
		
		/// <summary>
		/// The two long values arrive as 64-bit managed longs, so they need no conversion before
		/// forwarding.
		/// </summary>
		static void n_OnFileTime_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFileTime (p0, p1, p2);
		}
		
		IntPtr id_onFileTime_Ljava_lang_String_JJ;
		public unsafe void OnFileTime (string p0, long p1, long p2)
		{
			// In the descriptor "(Ljava/lang/String;JJ)V", each J stands for a Java long, matching
			// the two long parameters.
			if (id_onFileTime_Ljava_lang_String_JJ == IntPtr.Zero)
				id_onFileTime_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onFileTime", "(Ljava/lang/String;JJ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots: the string reference at 0, then p1 and p2 as longs.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFileTime_Ljava_lang_String_JJ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Delegate for onFrameLost, whose only argument is a String; it shares its marshal type
		/// with onBadFile and the other single-string callbacks.
		/// </summary>
		static Delegate cb_onFrameLost_Ljava_lang_String_;
		
		static Delegate GetOnFrameLost_Ljava_lang_String_Handler ()
		{
			if (cb_onFrameLost_Ljava_lang_String_ == null)
				cb_onFrameLost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrameLost_Ljava_lang_String_);
			return cb_onFrameLost_Ljava_lang_String_;
		}
		
		static void n_OnFrameLost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFrameLost (p0);
		}
		
		IntPtr id_onFrameLost_Ljava_lang_String_;
		/// <summary>
		/// Same single-string sequence as OnBadFile, targeting onFrameLost.
		/// </summary>
		public unsafe void OnFrameLost (string p0)
		{
			if (id_onFrameLost_Ljava_lang_String_ == IntPtr.Zero)
				id_onFrameLost_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFrameLost", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFrameLost_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Delegate for onIVSInfo, whose Java signature is two Strings followed by three longs.
		/// </summary>
		static Delegate cb_onIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ;
		
		static Delegate GetOnIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJHandler ()
		{
			if (cb_onIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ == null)
				cb_onIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJJ_V) n_OnIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ);
			return cb_onIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ;
		}
		
		/// <summary>
		/// Both string handles are converted before the call, while the three longs pass through
		/// unchanged.
		/// </summary>
		static void n_OnIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, long p4)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIVSInfo (p0, p1, p2, p3, p4);
		}
		
		IntPtr id_onIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ;
		/// <summary>
		/// Sends two strings and three longs to onIVSInfo on the wrapped object.
		/// </summary>
		public unsafe void OnIVSInfo (string p0, string p1, long p2, long p3, long p4)
		{
			if (id_onIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ == IntPtr.Zero)
				id_onIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ = JNIEnv.GetMethodID (class_ref, "onIVSInfo", "(Ljava/lang/String;Ljava/lang/String;JJJ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slots 0 and 1 hold string references and slots 2 to 4 the longs, matching
			// "(Ljava/lang/String;Ljava/lang/String;JJJ)V".
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJ, __args);
			// Only the two string references need deleting, since long values are not JNI
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		/// <summary>
		/// Delegate for onNetworkDisconnected, another single-string callback.
		/// </summary>
		static Delegate cb_onNetworkDisconnected_Ljava_lang_String_;
		
		static Delegate GetOnNetworkDisconnected_Ljava_lang_String_Handler ()
		{
			if (cb_onNetworkDisconnected_Ljava_lang_String_ == null)
				cb_onNetworkDisconnected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNetworkDisconnected_Ljava_lang_String_);
			return cb_onNetworkDisconnected_Ljava_lang_String_;
		}
		
		static void n_OnNetworkDisconnected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkDisconnected (p0);
		}
		
		IntPtr id_onNetworkDisconnected_Ljava_lang_String_;
		/// <summary>
		/// Forwards p0 to onNetworkDisconnected on the wrapped object using the same create, call
		/// and delete sequence as OnBadFile.
		/// </summary>
		public unsafe void OnNetworkDisconnected (string p0)
		{
			if (id_onNetworkDisconnected_Ljava_lang_String_ == IntPtr.Zero)
				id_onNetworkDisconnected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNetworkDisconnected", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNetworkDisconnected_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Delegate for onPlayBegan, a single-string callback.
		/// </summary>
		static Delegate cb_onPlayBegan_Ljava_lang_String_;
		
		static Delegate GetOnPlayBegan_Ljava_lang_String_Handler ()
		{
			if (cb_onPlayBegan_Ljava_lang_String_ == null)
				cb_onPlayBegan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayBegan_Ljava_lang_String_);
			return cb_onPlayBegan_Ljava_lang_String_;
		}
		
		static void n_OnPlayBegan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayBegan (p0);
		}
		
		IntPtr id_onPlayBegan_Ljava_lang_String_;
		/// <summary>
		/// Forwards p0 to onPlayBegan on the wrapped object.
		/// </summary>
		public unsafe void OnPlayBegan (string p0)
		{
			if (id_onPlayBegan_Ljava_lang_String_ == IntPtr.Zero)
				id_onPlayBegan_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPlayBegan", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPlayBegan_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Delegate for onPlayFinished, a single-string callback.
		/// </summary>
		static Delegate cb_onPlayFinished_Ljava_lang_String_;
		
		static Delegate GetOnPlayFinished_Ljava_lang_String_Handler ()
		{
			if (cb_onPlayFinished_Ljava_lang_String_ == null)
				cb_onPlayFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayFinished_Ljava_lang_String_);
			return cb_onPlayFinished_Ljava_lang_String_;
		}
		
		static void n_OnPlayFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayFinished (p0);
		}
		
		IntPtr id_onPlayFinished_Ljava_lang_String_;
		public unsafe void OnPlayFinished (string p0)
		{
			if (id_onPlayFinished_Ljava_lang_String_ == IntPtr.Zero)
				id_onPlayFinished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPlayFinished", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPlayFinished_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Delegate for onPlayerResult, which takes two Strings and an int. Its marshal type is the
		/// same one onStreamCallback uses, because a byte array also arrives as a reference handle.
		/// </summary>
		static Delegate cb_onPlayerResult_Ljava_lang_String_Ljava_lang_String_I;
		
		static Delegate GetOnPlayerResult_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onPlayerResult_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onPlayerResult_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnPlayerResult_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onPlayerResult_Ljava_lang_String_Ljava_lang_String_I;
		}
		
		static void n_OnPlayerResult_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayerResult (p0, p1, p2);
		}
		
		IntPtr id_onPlayerResult_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Sends two strings and an int to onPlayerResult, with the slot order following
		/// "(Ljava/lang/String;Ljava/lang/String;I)V".
		/// </summary>
		public unsafe void OnPlayerResult (string p0, string p1, int p2)
		{
			if (id_onPlayerResult_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_onPlayerResult_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPlayerResult", "(Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPlayerResult_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		/// <summary>
		/// Delegate for onPlayerTime, which takes a String and one long.
		/// </summary>
		static Delegate cb_onPlayerTime_Ljava_lang_String_J;
		
		static Delegate GetOnPlayerTime_Ljava_lang_String_JHandler ()
		{
			if (cb_onPlayerTime_Ljava_lang_String_J == null)
				cb_onPlayerTime_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnPlayerTime_Ljava_lang_String_J);
			return cb_onPlayerTime_Ljava_lang_String_J;
		}
		
		static void n_OnPlayerTime_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayerTime (p0, p1);
		}
		
		IntPtr id_onPlayerTime_Ljava_lang_String_J;
		/// <summary>
		/// Two slots for onPlayerTime: the string reference, then p1 as a long.
		/// </summary>
		public unsafe void OnPlayerTime (string p0, long p1)
		{
			if (id_onPlayerTime_Ljava_lang_String_J == IntPtr.Zero)
				id_onPlayerTime_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "onPlayerTime", "(Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPlayerTime_Ljava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Delegate for onProgressStatus, which takes two Strings; it shares its marshal type with
		/// onStreamLogInfo.
		/// </summary>
		static Delegate cb_onProgressStatus_Ljava_lang_String_Ljava_lang_String_;
		
		static Delegate GetOnProgressStatus_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProgressStatus_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProgressStatus_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProgressStatus_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProgressStatus_Ljava_lang_String_Ljava_lang_String_;
		}
		
		static void n_OnProgressStatus_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressStatus (p0, p1);
		}
		
		IntPtr id_onProgressStatus_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Converts both strings, calls onProgressStatus, then deletes both local references.
		/// </summary>
		public unsafe void OnProgressStatus (string p0, string p1)
		{
			if (id_onProgressStatus_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onProgressStatus_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProgressStatus", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressStatus_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		/// <summary>
		/// Delegate for onReceiveData, which takes a String and an int; onRecordStop uses the same
		/// marshal type.
		/// </summary>
		static Delegate cb_onReceiveData_Ljava_lang_String_I;
		
		static Delegate GetOnReceiveData_Ljava_lang_String_IHandler ()
		{
			if (cb_onReceiveData_Ljava_lang_String_I == null)
				cb_onReceiveData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnReceiveData_Ljava_lang_String_I);
			return cb_onReceiveData_Ljava_lang_String_I;
		}
		
		static void n_OnReceiveData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceiveData (p0, p1);
		}
		
		IntPtr id_onReceiveData_Ljava_lang_String_I;
		/// <summary>
		/// Two slots for onReceiveData: the string reference, then p1 as an int.
		/// </summary>
		public unsafe void OnReceiveData (string p0, int p1)
		{
			if (id_onReceiveData_Ljava_lang_String_I == IntPtr.Zero)
				id_onReceiveData_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReceiveData", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceiveData_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Delegate for onRecordStop, with the same String-and-int shape as onReceiveData.
		/// </summary>
		static Delegate cb_onRecordStop_Ljava_lang_String_I;
		
		static Delegate GetOnRecordStop_Ljava_lang_String_IHandler ()
		{
			if (cb_onRecordStop_Ljava_lang_String_I == null)
				cb_onRecordStop_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRecordStop_Ljava_lang_String_I);
			return cb_onRecordStop_Ljava_lang_String_I;
		}
		
		static void n_OnRecordStop_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRecordStop (p0, p1);
		}
		
		IntPtr id_onRecordStop_Ljava_lang_String_I;
		public unsafe void OnRecordStop (string p0, int p1)
		{
			if (id_onRecordStop_Ljava_lang_String_I == IntPtr.Zero)
				id_onRecordStop_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onRecordStop", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRecordStop_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Delegate for onResolutionChanged, which takes a String and two ints.
		/// </summary>
		static Delegate cb_onResolutionChanged_Ljava_lang_String_II;
		
		static Delegate GetOnResolutionChanged_Ljava_lang_String_IIHandler ()
		{
			if (cb_onResolutionChanged_Ljava_lang_String_II == null)
				cb_onResolutionChanged_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnResolutionChanged_Ljava_lang_String_II);
			return cb_onResolutionChanged_Ljava_lang_String_II;
		}
		
		static void n_OnResolutionChanged_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResolutionChanged (p0, p1, p2);
		}
		
		IntPtr id_onResolutionChanged_Ljava_lang_String_II;
		/// <summary>
		/// Three slots for onResolutionChanged: the string reference, then p1 and p2 as ints in
		/// that order.
		/// </summary>
		public unsafe void OnResolutionChanged (string p0, int p1, int p2)
		{
			if (id_onResolutionChanged_Ljava_lang_String_II == IntPtr.Zero)
				id_onResolutionChanged_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onResolutionChanged", "(Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResolutionChanged_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Delegate for onStreamCallback, the only listener method here with an array argument.
		/// </summary>
		static Delegate cb_onStreamCallback_Ljava_lang_String_arrayBI;
		
		static Delegate GetOnStreamCallback_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_onStreamCallback_Ljava_lang_String_arrayBI == null)
				cb_onStreamCallback_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnStreamCallback_Ljava_lang_String_arrayBI);
			return cb_onStreamCallback_Ljava_lang_String_arrayBI;
		}
		
		/// <summary>
		/// Unlike the other callbacks, this one copies data back. The listener receives a managed
		/// copy of the Java byte array, and its contents are written back into the Java array after
		/// the listener returns, so the Java caller sees any changes.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required for Delegate Marshaling.")]
		static void n_OnStreamCallback_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array. The result may be null, as
			// the check below allows, and DoNotTransfer leaves the Java array reference with the
			// caller.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The null-forgiving operator only silences the compiler, so a null array from Java is
			// still passed to the listener as null.
			__this.OnStreamCallback (p0, p1!, p2);
			// Copy-back runs only for a non-null array and overwrites the Java array's contents
			// with the managed array's current bytes.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
		
		IntPtr id_onStreamCallback_Ljava_lang_String_arrayBI;
		/// <summary>
		/// Passes p0, a Java copy of p1, and p2 to onStreamCallback, then copies the Java array's
		/// contents back into p1 so changes made by the Java method appear in the caller's managed
		/// array.
		/// </summary>
		public unsafe void OnStreamCallback (string p0, byte[] p1, int p2)
		{
			if (id_onStreamCallback_Ljava_lang_String_arrayBI == IntPtr.Zero)
				id_onStreamCallback_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID (class_ref, "onStreamCallback", "(Ljava/lang/String;[BI)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray allocates a Java byte[] holding a copy of p1, returned as a local
			// reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStreamCallback_Ljava_lang_String_arrayBI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Copy-back and cleanup happen only when p1 is non-null; the string reference was
			// already deleted above in either case.
			if (p1 != null) {
				// The copy runs from Java to managed here, the reverse of the copy in
				// n_OnStreamCallback_Ljava_lang_String_arrayBI.
				JNIEnv.CopyArray (native_p1, p1);
				// The Java array is deleted only after its contents have been copied out.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		/// <summary>
		/// Delegate for onStreamLogInfo, which takes two Strings and uses the same marshal type as
		/// onProgressStatus.
		/// </summary>
		static Delegate cb_onStreamLogInfo_Ljava_lang_String_Ljava_lang_String_;
		
		static Delegate GetOnStreamLogInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onStreamLogInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onStreamLogInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStreamLogInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_onStreamLogInfo_Ljava_lang_String_Ljava_lang_String_;
		}
		
		static void n_OnStreamLogInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Synodor.Common.Play.IPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamLogInfo (p0, p1);
		}
		
		IntPtr id_onStreamLogInfo_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Converts both strings, calls onStreamLogInfo, then deletes both references.
		/// </summary>
		public unsafe void OnStreamLogInfo (string p0, string p1)
		{
			if (id_onStreamLogInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onStreamLogInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStreamLogInfo", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStreamLogInfo_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static peer-member table naming the Java interface and this managed invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/common/play/IPlayListener", typeof (IPlayListenerInvoker));

		/// <summary>
		/// Gives the base class the member table for the interface.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class captured in the constructor, not the interface class,
		/// so after Dispose it yields IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject with a version typed to IPlayListener that returns the managed
		/// peer for handle and applies transfer to ownership of that reference.
		/// </summary>
		public static new IPlayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Common.Play.IPlayListener> (handle, transfer)!;
		}
	}
}
