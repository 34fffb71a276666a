/*
 * Wraps a Java listener class so .NET code can create one from a play window and another
 * IPlayerListener. Each callback method passes its arguments to the Java method with the same JNI
 * name and signature. Calls also run the other way: when a managed subclass overrides a callback,
 * Java enters a static n_ thunk, which finds the managed peer and calls the virtual C# method.
 * Every callback has the same four parts: a cached delegate field, a handler getter named in its
 * RegisterAttribute, the n_ thunk, and the public virtual method. All JNI lookups go through the
 * one shared _members table. Strings and byte arrays are copied across the boundary, and their
 * temporary local references are released afterwards.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Synodor.Opensdk.Listener {
	/// <summary>
	/// DoNotGenerateAcw=true marks the Java class as one that already exists, so no Java wrapper
	/// class is produced for this type itself; managed subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/synodor/opensdk/listener/PrideNix_EventListenerProxy", DoNotGenerateAcw=true)]
	public class PrideNix_EventListenerProxy : global::Java.Lang.Object, global::Com.Synodor.Opensdk.Media.IPlayerListener {
		/// <summary>
		/// The JNI class handle comes from _members. `new` hides the inherited member of the same
		/// name, so code here gets this Java class instead of the base class's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one. The runtime uses it when it
		/// needs a managed peer for a Java object, for example inside GetObject in the n_ thunks.
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected PrideNix_EventListenerProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name string must match the one in the RegisterAttribute on this type; every
		/// constructor and method lookup in this file is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/listener/PrideNix_EventListenerProxy", typeof (PrideNix_EventListenerProxy));

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/synodor/opensdk/media/PrideNix_PlayWindow;Lcom/synodor/opensdk/media/IPlayerListener;)V", "")]
		public unsafe PrideNix_EventListenerProxy (global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow p0, global::Com.Synodor.Opensdk.Media.IPlayerListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer is already attached to this object, so
			// creating another would give one managed object two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots in signature order. Each holds only the raw JNI handle of its
				// wrapper, not the wrapper itself.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() rather than a fixed type lets StartCreateInstance use a
				// managed subclass's own Java class when this constructor runs for a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/synodor/opensdk/media/PrideNix_PlayWindow;Lcom/synodor/opensdk/media/IPlayerListener;)V", GetType (), __args);
				// The handle is bound to this object before FinishCreateInstance completes
				// construction. TransferLocalRef means the local reference from
				// StartCreateInstance now belongs to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/synodor/opensdk/media/PrideNix_PlayWindow;Lcom/synodor/opensdk/media/IPlayerListener;)V", this, __args);
			} finally {
				// The argument slots hold bare handles, so p0 and p1 must stay reachable until the
				// JNI calls return; otherwise their wrappers could be collected and their handles
				// released during construction.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The static field keeps the wrapped delegate reachable for as long as Java may call
		/// through it, and wraps it only once.
		/// </summary>
		static Delegate cb_onBadFile_I;
#pragma warning disable 0169
		static Delegate GetOnBadFile_IHandler ()
		{
			if (cb_onBadFile_I == null)
				cb_onBadFile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBadFile_I);
			return cb_onBadFile_I;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come from JNI; the int arrives as is,
		/// with no conversion.
		/// </summary>
		static void n_OnBadFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer: the reference to the Java object belongs to the JNI caller, so the
			// thunk only borrows it to find or create the managed peer.
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass's override receives the event.
			__this.OnBadFile (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onBadFile", "(I)V", "GetOnBadFile_IHandler")]
		public virtual unsafe void OnBadFile (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The call dispatches virtually in Java when this object is exactly this type. When a
			// subclass override calls base, the runtime calls the Java method non-virtually
			// instead, so the call does not loop back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBadFile.(I)V", this, __args);
		}

		static Delegate cb_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II == null)
				cb_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLII_V) n_OnConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II);
			return cb_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Both strings arrive as JNI references and are converted before the virtual method runs.
		/// </summary>
		static void n_OnConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference alone.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectInfoConfig (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onConnectInfoConfig", "(ILjava/lang/String;Ljava/lang/String;II)V", "GetOnConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnConnectInfoConfig (int p0, string p1, string p2, int p3, int p4)
		{
			// NewString creates Java strings as local references, which this method owns and must
			// release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectInfoConfig.(ILjava/lang/String;Ljava/lang/String;II)V", this, __args);
			} finally {
				// Deleting the references in finally frees them even if the Java call throws;
				// without this, repeated callbacks on one thread would keep adding local
				// references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_onFileTime_IJJ;
#pragma warning disable 0169
		static Delegate GetOnFileTime_IJJHandler ()
		{
			if (cb_onFileTime_IJJ == null)
				cb_onFileTime_IJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJJ_V) n_OnFileTime_IJJ);
			return cb_onFileTime_IJJ;
		}

		static void n_OnFileTime_IJJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFileTime (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onFileTime", "(IJJ)V", "GetOnFileTime_IJJHandler")]
		public virtual unsafe void OnFileTime (int p0, long p1, long p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFileTime.(IJJ)V", this, __args);
		}

		static Delegate cb_onFrameLost_I;
#pragma warning disable 0169
		static Delegate GetOnFrameLost_IHandler ()
		{
			if (cb_onFrameLost_I == null)
				cb_onFrameLost_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFrameLost_I);
			return cb_onFrameLost_I;
		}

		static void n_OnFrameLost_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFrameLost (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onFrameLost", "(I)V", "GetOnFrameLost_IHandler")]
		public virtual unsafe void OnFrameLost (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFrameLost.(I)V", this, __args);
		}

		static Delegate cb_onIVSInfo_ILjava_lang_String_JJJ;
#pragma warning disable 0169
		static Delegate GetOnIVSInfo_ILjava_lang_String_JJJHandler ()
		{
			if (cb_onIVSInfo_ILjava_lang_String_JJJ == null)
				cb_onIVSInfo_ILjava_lang_String_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJJJ_V) n_OnIVSInfo_ILjava_lang_String_JJJ);
			return cb_onIVSInfo_ILjava_lang_String_JJJ;
		}

		/// <summary>
		/// PPILJJJ_V: one int, one string reference and three longs after env and this.
		/// </summary>
		static void n_OnIVSInfo_ILjava_lang_String_JJJ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2, long p3, long p4)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnIVSInfo (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onIVSInfo", "(ILjava/lang/String;JJJ)V", "GetOnIVSInfo_ILjava_lang_String_JJJHandler")]
		public virtual unsafe void OnIVSInfo (int p0, string p1, long p2, long p3, long p4)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIVSInfo.(ILjava/lang/String;JJJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onNetworkDisconnected_I;
#pragma warning disable 0169
		static Delegate GetOnNetworkDisconnected_IHandler ()
		{
			if (cb_onNetworkDisconnected_I == null)
				cb_onNetworkDisconnected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnNetworkDisconnected_I);
			return cb_onNetworkDisconnected_I;
		}

		static void n_OnNetworkDisconnected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkDisconnected (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onNetworkDisconnected", "(I)V", "GetOnNetworkDisconnected_IHandler")]
		public virtual unsafe void OnNetworkDisconnected (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNetworkDisconnected.(I)V", this, __args);
		}

		static Delegate cb_onPlayBegan_I;
#pragma warning disable 0169
		static Delegate GetOnPlayBegan_IHandler ()
		{
			if (cb_onPlayBegan_I == null)
				cb_onPlayBegan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPlayBegan_I);
			return cb_onPlayBegan_I;
		}

		static void n_OnPlayBegan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayBegan (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onPlayBegan", "(I)V", "GetOnPlayBegan_IHandler")]
		public virtual unsafe void OnPlayBegan (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayBegan.(I)V", this, __args);
		}

		static Delegate cb_onPlayFinished_I;
#pragma warning disable 0169
		static Delegate GetOnPlayFinished_IHandler ()
		{
			if (cb_onPlayFinished_I == null)
				cb_onPlayFinished_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPlayFinished_I);
			return cb_onPlayFinished_I;
		}

		static void n_OnPlayFinished_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayFinished (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onPlayFinished", "(I)V", "GetOnPlayFinished_IHandler")]
		public virtual unsafe void OnPlayFinished (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayFinished.(I)V", this, __args);
		}

		static Delegate cb_onPlayerResult_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnPlayerResult_ILjava_lang_String_IHandler ()
		{
			if (cb_onPlayerResult_ILjava_lang_String_I == null)
				cb_onPlayerResult_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_OnPlayerResult_ILjava_lang_String_I);
			return cb_onPlayerResult_ILjava_lang_String_I;
		}

		/// <summary>
		/// PPILI_V (int, reference, int) is the same delegate type that OnStreamCallback's thunk
		/// uses, because only the shape of the native parameters matters, not whether the reference
		/// is a string or an array.
		/// </summary>
		static void n_OnPlayerResult_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerResult (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onPlayerResult", "(ILjava/lang/String;I)V", "GetOnPlayerResult_ILjava_lang_String_IHandler")]
		public virtual unsafe void OnPlayerResult (int p0, string p1, int p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayerResult.(ILjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onPlayerTime_IJ;
#pragma warning disable 0169
		static Delegate GetOnPlayerTime_IJHandler ()
		{
			if (cb_onPlayerTime_IJ == null)
				cb_onPlayerTime_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPlayerTime_IJ);
			return cb_onPlayerTime_IJ;
		}

		static void n_OnPlayerTime_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerTime (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onPlayerTime", "(IJ)V", "GetOnPlayerTime_IJHandler")]
		public virtual unsafe void OnPlayerTime (int p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPlayerTime.(IJ)V", this, __args);
		}

		static Delegate cb_onProgressStatus_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnProgressStatus_ILjava_lang_String_Handler ()
		{
			if (cb_onProgressStatus_ILjava_lang_String_ == null)
				cb_onProgressStatus_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnProgressStatus_ILjava_lang_String_);
			return cb_onProgressStatus_ILjava_lang_String_;
		}

		static void n_OnProgressStatus_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressStatus (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onProgressStatus", "(ILjava/lang/String;)V", "GetOnProgressStatus_ILjava_lang_String_Handler")]
		public virtual unsafe void OnProgressStatus (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProgressStatus.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onReceiveData_II;
#pragma warning disable 0169
		static Delegate GetOnReceiveData_IIHandler ()
		{
			if (cb_onReceiveData_II == null)
				cb_onReceiveData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnReceiveData_II);
			return cb_onReceiveData_II;
		}

		static void n_OnReceiveData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveData (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onReceiveData", "(II)V", "GetOnReceiveData_IIHandler")]
		public virtual unsafe void OnReceiveData (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveData.(II)V", this, __args);
		}

		static Delegate cb_onRecordStop_II;
#pragma warning disable 0169
		static Delegate GetOnRecordStop_IIHandler ()
		{
			if (cb_onRecordStop_II == null)
				cb_onRecordStop_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnRecordStop_II);
			return cb_onRecordStop_II;
		}

		static void n_OnRecordStop_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordStop (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onRecordStop", "(II)V", "GetOnRecordStop_IIHandler")]
		public virtual unsafe void OnRecordStop (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRecordStop.(II)V", this, __args);
		}

		static Delegate cb_onResolutionChanged_III;
#pragma warning disable 0169
		static Delegate GetOnResolutionChanged_IIIHandler ()
		{
			if (cb_onResolutionChanged_III == null)
				cb_onResolutionChanged_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnResolutionChanged_III);
			return cb_onResolutionChanged_III;
		}

		static void n_OnResolutionChanged_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResolutionChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onResolutionChanged", "(III)V", "GetOnResolutionChanged_IIIHandler")]
		public virtual unsafe void OnResolutionChanged (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResolutionChanged.(III)V", this, __args);
		}

		static Delegate cb_onStreamCallback_IarrayBI;
#pragma warning disable 0169
		static Delegate GetOnStreamCallback_IarrayBIHandler ()
		{
			if (cb_onStreamCallback_IarrayBI == null)
				cb_onStreamCallback_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_OnStreamCallback_IarrayBI);
			return cb_onStreamCallback_IarrayBI;
		}

		static void n_OnStreamCallback_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so the override works on a
			// copy.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnStreamCallback (p0, p1, p2);
			// After the override returns, its changes to the copy are written back into the Java
			// array, so the Java caller sees them.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onStreamCallback", "(I[BI)V", "GetOnStreamCallback_IarrayBIHandler")]
		public virtual unsafe void OnStreamCallback (int p0, byte[] p1, int p2)
		{
			// NewArray copies the managed bytes into a new Java array that the Java method reads
			// and may change.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStreamCallback.(I[BI)V", this, __args);
			} finally {
				// With a non-null array, the Java contents are copied back into p1 so changes made
				// on the Java side reach the caller, and then the local reference is released.
				// When p1 is null there is nothing to copy into or release.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_onStreamLogInfo_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStreamLogInfo_ILjava_lang_String_Handler ()
		{
			if (cb_onStreamLogInfo_ILjava_lang_String_ == null)
				cb_onStreamLogInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnStreamLogInfo_ILjava_lang_String_);
			return cb_onStreamLogInfo_ILjava_lang_String_;
		}

		static void n_OnStreamLogInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			PrideNix_EventListenerProxy __this = global::Java.Lang.Object.GetObject<PrideNix_EventListenerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamLogInfo (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onStreamLogInfo", "(ILjava/lang/String;)V", "GetOnStreamLogInfo_ILjava_lang_String_Handler")]
		public virtual unsafe void OnStreamLogInfo (int p0, string p1)
		{
			// The string is passed through a local reference that the finally block deletes, as in
			// the other string callbacks.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStreamLogInfo.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
