/*
 * Bridges a Java listener interface for player events in both directions. When C# holds a Java
 * object that implements it, this class wraps that object, and each public On method looks up the
 * Java method on the object's own class, turns strings and arrays into JNI values and calls it.
 * When Java calls a C# implementation, the runtime uses the static Get…Handler methods to obtain
 * delegates to the n_ methods, which find the managed listener behind the Java this and forward
 * the call. Method IDs and the class reference belong to each wrapper; the delegates are shared
 * statics.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Media {

	/// <summary>
	/// Wraps a Java object that implements IPlayerListener, and holds the connectors through which Java reaches a C# implementation.
	/// </summary>
	[Register ("com/synodor/opensdk/media/IPlayerListener", DoNotGenerateAcw=true)]
	internal class IPlayerListenerInvoker : global::Java.Lang.Object, global::Com.Synodor.Opensdk.Media.IPlayerListener {

		/// <summary>
		/// Global reference to the wrapped object's actual class, not the interface. Method IDs are
		/// looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface type itself, used to check that a handle really implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface raises InvalidCastException and no wrapper is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.synodor.opensdk.media.IPlayerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A global reference stays held in the VM until it is deleted. Zeroing the field makes
			// a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPlayerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and kept in a static field, so it is not collected while Java
		/// can still call it.
		/// </summary>
		static Delegate cb_onBadFile_I;

		/// <summary>
		/// The runtime looks this up by name when it registers the native method for onBadFile.
		/// _JniMarshal_PPI_V names the native shape: JNI env and this pointers, one int, void
		/// return.
		/// </summary>
		static Delegate GetOnBadFile_IHandler ()
		{
			if (cb_onBadFile_I == null)
				cb_onBadFile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBadFile_I);
			return cb_onBadFile_I;
		}

		/// <summary>
		/// Entry point from Java. It finds the C# listener behind native__this without taking over
		/// the reference, then calls its OnBadFile.
		/// </summary>
		static void n_OnBadFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBadFile (p0);
		}

		IntPtr id_onBadFile_I;
		public unsafe void OnBadFile (int p0)
		{
			// The ID is fetched once per wrapper, on the first call, and reused afterwards. It
			// comes from the object's own class.
			if (id_onBadFile_I == IntPtr.Zero)
				id_onBadFile_I = JNIEnv.GetMethodID (class_ref, "onBadFile", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually, so the Java object's own implementation runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBadFile_I, __args);
		}

		static Delegate cb_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II;

		/// <summary>
		/// _JniMarshal_PPILLII_V matches the entry point below: env, this, an int, two object
		/// references for the strings, two ints, void.
		/// </summary>
		static Delegate GetOnConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II == null)
				cb_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLII_V) n_OnConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II);
			return cb_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java's strings arrive as references Java still owns, so they are read into C# strings
		/// without being freed.
		/// </summary>
		static void n_OnConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectInfoConfig (p0, p1, p2, p3, p4);
		}

		IntPtr id_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II;
		public unsafe void OnConnectInfoConfig (int p0, string? p1, string? p2, int p3, int p4)
		{
			if (id_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onConnectInfoConfig", "(ILjava/lang/String;Ljava/lang/String;II)V");
			// Each string becomes a new Java local reference. Both are deleted once the Java
			// method returns, so repeated callbacks do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Argument order must follow the signature (ILjava/lang/String;Ljava/lang/String;II)V:
			// int, string, string, int, int.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onFileTime_IJJ;

		static Delegate GetOnFileTime_IJJHandler ()
		{
			if (cb_onFileTime_IJJ == null)
				cb_onFileTime_IJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJJ_V) n_OnFileTime_IJJ);
			return cb_onFileTime_IJJ;
		}

		/// <summary>
		/// Java longs arrive as 64-bit C# longs, so no conversion is needed.
		/// </summary>
		static void n_OnFileTime_IJJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFileTime (p0, p1, p2);
		}

		IntPtr id_onFileTime_IJJ;
		public unsafe void OnFileTime (int p0, long p1, long p2)
		{
			// J in the signature is a Java long, matching the two C# long arguments.
			if (id_onFileTime_IJJ == IntPtr.Zero)
				id_onFileTime_IJJ = JNIEnv.GetMethodID (class_ref, "onFileTime", "(IJJ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFileTime_IJJ, __args);
		}

		static Delegate cb_onFrameLost_I;

		static Delegate GetOnFrameLost_IHandler ()
		{
			if (cb_onFrameLost_I == null)
				cb_onFrameLost_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFrameLost_I);
			return cb_onFrameLost_I;
		}

		/// <summary>
		/// Takes the same route as onBadFile: the single int is forwarded as is.
		/// </summary>
		static void n_OnFrameLost_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFrameLost (p0);
		}

		IntPtr id_onFrameLost_I;
		public unsafe void OnFrameLost (int p0)
		{
			// Looked up once per wrapper on first use. A Java method missing from the class fails
			// here, not at construction.
			if (id_onFrameLost_I == IntPtr.Zero)
				id_onFrameLost_I = JNIEnv.GetMethodID (class_ref, "onFrameLost", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFrameLost_I, __args);
		}

		static Delegate cb_onIVSInfo_ILjava_lang_String_JJJ;

		static Delegate GetOnIVSInfo_ILjava_lang_String_JJJHandler ()
		{
			// _JniMarshal_PPILJJJ_V: env, this, an int, one reference for the string, three longs.
			if (cb_onIVSInfo_ILjava_lang_String_JJJ == null)
				cb_onIVSInfo_ILjava_lang_String_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJJJ_V) n_OnIVSInfo_ILjava_lang_String_JJJ);
			return cb_onIVSInfo_ILjava_lang_String_JJJ;
		}

		static void n_OnIVSInfo_ILjava_lang_String_JJJ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2, long p3, long p4)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnIVSInfo (p0, p1, p2, p3, p4);
		}

		IntPtr id_onIVSInfo_ILjava_lang_String_JJJ;
		public unsafe void OnIVSInfo (int p0, string? p1, long p2, long p3, long p4)
		{
			if (id_onIVSInfo_ILjava_lang_String_JJJ == IntPtr.Zero)
				id_onIVSInfo_ILjava_lang_String_JJJ = JNIEnv.GetMethodID (class_ref, "onIVSInfo", "(ILjava/lang/String;JJJ)V");
			// There is only one string here, so only one local reference to free after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIVSInfo_ILjava_lang_String_JJJ, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onNetworkDisconnected_I;

		/// <summary>
		/// Each callback has its own delegate field and getter, because the runtime asks for them
		/// one by one by name.
		/// </summary>
		static Delegate GetOnNetworkDisconnected_IHandler ()
		{
			if (cb_onNetworkDisconnected_I == null)
				cb_onNetworkDisconnected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnNetworkDisconnected_I);
			return cb_onNetworkDisconnected_I;
		}

		static void n_OnNetworkDisconnected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkDisconnected (p0);
		}

		IntPtr id_onNetworkDisconnected_I;
		public unsafe void OnNetworkDisconnected (int p0)
		{
			if (id_onNetworkDisconnected_I == IntPtr.Zero)
				id_onNetworkDisconnected_I = JNIEnv.GetMethodID (class_ref, "onNetworkDisconnected", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNetworkDisconnected_I, __args);
		}

		static Delegate cb_onPlayBegan_I;

		static Delegate GetOnPlayBegan_IHandler ()
		{
			if (cb_onPlayBegan_I == null)
				cb_onPlayBegan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPlayBegan_I);
			return cb_onPlayBegan_I;
		}

		static void n_OnPlayBegan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayBegan (p0);
		}

		IntPtr id_onPlayBegan_I;
		public unsafe void OnPlayBegan (int p0)
		{
			if (id_onPlayBegan_I == IntPtr.Zero)
				id_onPlayBegan_I = JNIEnv.GetMethodID (class_ref, "onPlayBegan", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPlayBegan_I, __args);
		}

		static Delegate cb_onPlayFinished_I;

		static Delegate GetOnPlayFinished_IHandler ()
		{
			if (cb_onPlayFinished_I == null)
				cb_onPlayFinished_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPlayFinished_I);
			return cb_onPlayFinished_I;
		}

		static void n_OnPlayFinished_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayFinished (p0);
		}

		IntPtr id_onPlayFinished_I;
		public unsafe void OnPlayFinished (int p0)
		{
			if (id_onPlayFinished_I == IntPtr.Zero)
				id_onPlayFinished_I = JNIEnv.GetMethodID (class_ref, "onPlayFinished", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPlayFinished_I, __args);
		}

		static Delegate cb_onPlayerResult_ILjava_lang_String_I;

		static Delegate GetOnPlayerResult_ILjava_lang_String_IHandler ()
		{
			// The same delegate shape, _JniMarshal_PPILI_V, also serves onStreamCallback, because
			// a string and a byte array each cross JNI as one reference.
			if (cb_onPlayerResult_ILjava_lang_String_I == null)
				cb_onPlayerResult_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_OnPlayerResult_ILjava_lang_String_I);
			return cb_onPlayerResult_ILjava_lang_String_I;
		}

		static void n_OnPlayerResult_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into C# before the call; the two ints pass through.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerResult (p0, p1, p2);
		}

		IntPtr id_onPlayerResult_ILjava_lang_String_I;
		public unsafe void OnPlayerResult (int p0, string? p1, int p2)
		{
			if (id_onPlayerResult_ILjava_lang_String_I == IntPtr.Zero)
				id_onPlayerResult_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPlayerResult", "(ILjava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPlayerResult_ILjava_lang_String_I, __args);
			// Freed right after the call, so repeated callbacks do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onPlayerTime_IJ;

		static Delegate GetOnPlayerTime_IJHandler ()
		{
			if (cb_onPlayerTime_IJ == null)
				cb_onPlayerTime_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPlayerTime_IJ);
			return cb_onPlayerTime_IJ;
		}

		/// <summary>
		/// p1 arrives as a Java long and is passed on as a C# long without conversion.
		/// </summary>
		static void n_OnPlayerTime_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayerTime (p0, p1);
		}

		IntPtr id_onPlayerTime_IJ;
		public unsafe void OnPlayerTime (int p0, long p1)
		{
			if (id_onPlayerTime_IJ == IntPtr.Zero)
				id_onPlayerTime_IJ = JNIEnv.GetMethodID (class_ref, "onPlayerTime", "(IJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPlayerTime_IJ, __args);
		}

		static Delegate cb_onProgressStatus_ILjava_lang_String_;

		static Delegate GetOnProgressStatus_ILjava_lang_String_Handler ()
		{
			if (cb_onProgressStatus_ILjava_lang_String_ == null)
				cb_onProgressStatus_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnProgressStatus_ILjava_lang_String_);
			return cb_onProgressStatus_ILjava_lang_String_;
		}

		static void n_OnProgressStatus_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string comes through as a null C# string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressStatus (p0, p1);
		}

		IntPtr id_onProgressStatus_ILjava_lang_String_;
		public unsafe void OnProgressStatus (int p0, string? p1)
		{
			if (id_onProgressStatus_ILjava_lang_String_ == IntPtr.Zero)
				id_onProgressStatus_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProgressStatus", "(ILjava/lang/String;)V");
			// The string must become a local reference before it can go into the JValue array.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressStatus_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onReceiveData_II;

		static Delegate GetOnReceiveData_IIHandler ()
		{
			if (cb_onReceiveData_II == null)
				cb_onReceiveData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnReceiveData_II);
			return cb_onReceiveData_II;
		}

		/// <summary>
		/// Both ints pass straight through, with nothing to convert or free.
		/// </summary>
		static void n_OnReceiveData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceiveData (p0, p1);
		}

		IntPtr id_onReceiveData_II;
		public unsafe void OnReceiveData (int p0, int p1)
		{
			if (id_onReceiveData_II == IntPtr.Zero)
				id_onReceiveData_II = JNIEnv.GetMethodID (class_ref, "onReceiveData", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceiveData_II, __args);
		}

		static Delegate cb_onRecordStop_II;

		static Delegate GetOnRecordStop_IIHandler ()
		{
			if (cb_onRecordStop_II == null)
				cb_onRecordStop_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnRecordStop_II);
			return cb_onRecordStop_II;
		}

		static void n_OnRecordStop_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Forwards both ints unchanged to the C# listener.
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRecordStop (p0, p1);
		}

		IntPtr id_onRecordStop_II;
		public unsafe void OnRecordStop (int p0, int p1)
		{
			if (id_onRecordStop_II == IntPtr.Zero)
				id_onRecordStop_II = JNIEnv.GetMethodID (class_ref, "onRecordStop", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRecordStop_II, __args);
		}

		static Delegate cb_onResolutionChanged_III;

		static Delegate GetOnResolutionChanged_IIIHandler ()
		{
			// _JniMarshal_PPIII_V: env, this and three ints, void return.
			if (cb_onResolutionChanged_III == null)
				cb_onResolutionChanged_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnResolutionChanged_III);
			return cb_onResolutionChanged_III;
		}

		static void n_OnResolutionChanged_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResolutionChanged (p0, p1, p2);
		}

		IntPtr id_onResolutionChanged_III;
		public unsafe void OnResolutionChanged (int p0, int p1, int p2)
		{
			if (id_onResolutionChanged_III == IntPtr.Zero)
				id_onResolutionChanged_III = JNIEnv.GetMethodID (class_ref, "onResolutionChanged", "(III)V");
			// No references are made for plain ints, so nothing needs freeing afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResolutionChanged_III, __args);
		}

		/// <summary>
		/// IarrayBI in these names follows the Java signature (I[BI)V: int, byte array, int.
		/// </summary>
		static Delegate cb_onStreamCallback_IarrayBI;

		static Delegate GetOnStreamCallback_IarrayBIHandler ()
		{
			if (cb_onStreamCallback_IarrayBI == null)
				cb_onStreamCallback_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_OnStreamCallback_IarrayBI);
			return cb_onStreamCallback_IarrayBI;
		}

		static void n_OnStreamCallback_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's byte array is copied into a new C# array; Java still owns the original
			// reference.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The handler receives the copy, so its changes must be written back. If it sets p1[0]
			// to 7, the CopyArray below stores 7 into Java's array before Java resumes. The ! only
			// silences the nullability warning.
			__this.OnStreamCallback (p0, p1!, p2);
			// A null array has nothing to write back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		IntPtr id_onStreamCallback_IarrayBI;
		public unsafe void OnStreamCallback (int p0, byte[]? p1, int p2)
		{
			if (id_onStreamCallback_IarrayBI == IntPtr.Zero)
				id_onStreamCallback_IarrayBI = JNIEnv.GetMethodID (class_ref, "onStreamCallback", "(I[BI)V");
			// Copies the C# bytes into a new Java array, held as a local reference for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStreamCallback_IarrayBI, __args);
			// After Java returns, its writes are copied back into the caller's C# array, then the
			// temporary Java array is released.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onStreamLogInfo_ILjava_lang_String_;

		static Delegate GetOnStreamLogInfo_ILjava_lang_String_Handler ()
		{
			if (cb_onStreamLogInfo_ILjava_lang_String_ == null)
				cb_onStreamLogInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnStreamLogInfo_ILjava_lang_String_);
			return cb_onStreamLogInfo_ILjava_lang_String_;
		}

		static void n_OnStreamLogInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Synodor.Opensdk.Media.IPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is read without freeing Java's reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamLogInfo (p0, p1);
		}

		IntPtr id_onStreamLogInfo_ILjava_lang_String_;
		public unsafe void OnStreamLogInfo (int p0, string? p1)
		{
			if (id_onStreamLogInfo_ILjava_lang_String_ == IntPtr.Zero)
				id_onStreamLogInfo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStreamLogInfo", "(ILjava/lang/String;)V");
			// As in OnProgressStatus, one int and one string are sent, and the string's local
			// reference is freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStreamLogInfo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Built from the interface's Java name. java_class_ref reads its class handle, so Validate
		/// depends on this static.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/IPlayerListener", typeof (IPlayerListenerInvoker));

		/// <summary>
		/// The runtime reads this wrapper's member cache from here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the object's own class rather than the interface, because an interface has
			// no instances of its own.
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered for the interface. The runtime uses it together with
		/// ThresholdClass to choose how calls dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so it returns the listener interface. The runtime gives back
		/// the existing managed peer for the handle or wraps it, and transfer decides who owns the
		/// handle.
		/// </summary>
		public static new IPlayerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.IPlayerListener> (handle, transfer)!;
		}
	}
}
