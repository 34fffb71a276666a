/*
 * Lets .NET code call a Java listener class and receive its callbacks, and wraps two Java enums
 * nested in it. Each Java callback has three parts. A cached cb_ delegate is handed out by a
 * Get…Handler method. A static n_ method turns JNI arguments into managed values and calls the
 * matching virtual method, so a managed subclass's override receives the event. Each public
 * virtual method does the reverse: it packs its arguments into JNI values and invokes the Java
 * method of the same name. Every JNI lookup goes through a per-class _members table, and each
 * nested enum type has its own such table.
 */
using Android.Runtime;
using Com.Synodor.Opensdk.Media;
using System;

namespace Com.Synodor.Opensdk.Listener
{
    /// <summary>
    /// Binds this type to the Java class named here. DoNotGenerateAcw stops the Android build from
    /// emitting a Java wrapper for this type itself, because the Java class already exists. Managed
    /// subclasses still get wrappers, and those wrappers are how their overrides become reachable
    /// from Java.
    /// </summary>
    [global::Android.Runtime.Register("com/synodor/opensdk/listener/PrideNix_EventListener", DoNotGenerateAcw = true)]
    public class PrideNix_EventListener : Java.Lang.Object, IPlayerListener
    {
        /// <summary>
        /// Per-class JNI member table. Every constructor call, method call and class handle below
        /// resolves its Java member through it, using a "name.signature" key. Inside the nested
        /// Direction and ZoomType types, their own field of the same name hides this one.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/synodor/opensdk/listener/PrideNix_EventListener", typeof(PrideNix_EventListener));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same _members table; it is the same
        /// value ThresholdClass returns.
        /// </summary>
        internal static global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives _members to the base Java.Lang.Object, so the base class's JNI helpers resolve
        /// members against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class handle this binding is declared for. It comes from the same
        /// _members lookup as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type registered with _members, which is this class even when the
        /// instance is a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether the
        /// wrapper takes over the JNI reference it is given, or leaves that reference to the
        /// caller.
        /// </summary>
        protected PrideNix_EventListener(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Binds this constructor to the Java no-argument constructor, signature ()V.
        /// </summary>
        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PrideNix_EventListener() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set here when the Java object was created first and the
            // runtime is running this constructor for it. Returning then prevents a second Java
            // instance from being created for the same wrapper.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Passing this.GetType() allocates the Java object for the actual runtime type. A
            // managed subclass therefore gets an instance of its own Java wrapper class rather
            // than of the base Java class, which is what lets Java calls reach its overrides.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle is attached before the Java constructor runs, so a callback made from
            // inside that constructor finds this wrapper. TransferLocalRef makes the wrapper take
            // over, and release, the local reference returned by StartCreateInstance.
            SetHandle(o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the ()V constructor on the object allocated above. Start, SetHandle and Finish
            // must happen in this order.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Bridge delegate for Java's onBadFile. It is built once on first request and then reused,
        /// so the same instance stays referenced for as long as native code may call it.
        /// </summary>
        static Delegate cb_onBadFile_I;

        /// <summary>
        /// Named in the third argument of OnBadFile's Register attribute. The runtime asks for it
        /// while registering native methods for a subclass's Java wrapper, and the delegate
        /// returned becomes the target of Java's onBadFile.
        /// </summary>
        static Delegate GetOnBadFile_IHandler()
        {
            if (cb_onBadFile_I == null)
                cb_onBadFile_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnBadFile_I));
            return cb_onBadFile_I;
        }

        /// <summary>
        /// Java-to-managed entry point. jnienv is the JNI environment and native__this is the Java
        /// receiver. The marshaller name _JniMarshal_PPI_V reads as two pointers, one int and a
        /// void return, matching these parameters one for one.
        /// </summary>
        static void n_OnBadFile_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // DoNotTransfer, because the receiver reference belongs to the JNI call frame. The
            // result is the managed peer of that Java object, which for a subclass instance is the
            // subclass object.
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This virtual call is what delivers the callback to a subclass override. Without an
            // override, it lands in the base method below, which calls the Java implementation.
            __this.OnBadFile(p0);
        }

        /// <summary>
        /// JNI signature (I)V: one int parameter and no result. The string must match the Java
        /// declaration exactly.
        /// </summary>
        [Android.Runtime.Register("onBadFile", "(I)V", "GetOnBadFile_IHandler")]
        public virtual unsafe void OnBadFile(int p0)
        {
            // One stack-allocated JniArgumentValue per Java parameter, in declaration order. The
            // array is freed with the stack frame, so no cleanup is needed.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // The key "onBadFile.(I)V" must match the Java method, or the lookup fails when the
            // call is made. For a managed subclass instance, the call is made non-virtually on
            // this Java class, so it runs the Java body instead of re-entering the managed
            // override.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onBadFile.(I)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onConnectInfoConfig, the only callback here with two string
        /// parameters.
        /// </summary>
        static Delegate cb_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II;

        /// <summary>
        /// Builds the delegate on first use; later calls return the cached one.
        /// </summary>
        static Delegate GetOnConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_IIHandler()
        {
            if (cb_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II == null)
                cb_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLII_V(n_OnConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II));
            return cb_onConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II;
        }

        /// <summary>
        /// Marshaller shape PPILLII_V: the two L slots arrive as raw JNI string references,
        /// native_p1 and native_p2, and are converted below.
        /// </summary>
        static void n_OnConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a new managed string. DoNotTransfer leaves the
            // reference itself, which the caller owns, untouched.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // Passes the arguments on in Java order: int, string, string, int, int.
            __this.OnConnectInfoConfig(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// JNI signature (ILjava/lang/String;Ljava/lang/String;II)V: int, two strings, two ints,
        /// void.
        /// </summary>
        [Android.Runtime.Register("onConnectInfoConfig", "(ILjava/lang/String;Ljava/lang/String;II)V", "GetOnConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_IIHandler")]
        public virtual unsafe void OnConnectInfoConfig(int p0, string p1, string p2, int p3, int p4)
        {
            // Each managed string becomes a new Java string local reference. Both are released in
            // the finally block, also when the Java call throws, so the thread's local references
            // do not accumulate.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Five slots: slot 0 holds p0, slots 1 and 2 hold the two string references, and
                // slots 3 and 4 hold p3 and p4.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onConnectInfoConfig.(ILjava/lang/String;Ljava/lang/String;II)V", this, __args);
            }
            finally
            {
                // The references are deleted only after the call has returned; deleting them
                // earlier would hand Java references that are no longer valid.
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Bridge delegate for onControlClick, which takes an int and two floats.
        /// </summary>
        static Delegate cb_onControlClick_IFF;

        /// <summary>
        /// Builds the delegate once on first request and returns the cached instance afterwards.
        /// </summary>
        static Delegate GetOnControlClick_IFFHandler()
        {
            if (cb_onControlClick_IFF == null)
                cb_onControlClick_IFF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIFF_V(n_OnControlClick_IFF));
            return cb_onControlClick_IFF;
        }

        /// <summary>
        /// Shape PPIFF_V: after the two pointers come an int and two floats. JNI float and C# float
        /// have the same representation, so p1 and p2 need no conversion.
        /// </summary>
        static void n_OnControlClick_IFF(IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnControlClick(p0, p1, p2);
        }

        /// <summary>
        /// JNI signature (IFF)V: int, float, float, void.
        /// </summary>
        [Android.Runtime.Register("onControlClick", "(IFF)V", "GetOnControlClick_IFFHandler")]
        public virtual unsafe void OnControlClick(int p0, float p1, float p2)
        {
            // Three slots in Java parameter order. Swapping p1 and p2 would still compile, but the
            // two floats would reach Java in each other's places.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onControlClick.(IFF)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onFileTime, which takes an int and two longs.
        /// </summary>
        static Delegate cb_onFileTime_IJJ;

        /// <summary>
        /// Creates the delegate lazily and keeps it in cb_onFileTime_IJJ.
        /// </summary>
        static Delegate GetOnFileTime_IJJHandler()
        {
            if (cb_onFileTime_IJJ == null)
                cb_onFileTime_IJJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJJ_V(n_OnFileTime_IJJ));
            return cb_onFileTime_IJJ;
        }

        /// <summary>
        /// J in the shape PPIJJ_V is the JNI code for long, so p1 and p2 keep their full 64-bit
        /// range across the boundary.
        /// </summary>
        static void n_OnFileTime_IJJ(IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFileTime(p0, p1, p2);
        }

        /// <summary>
        /// JNI signature (IJJ)V: int, long, long, void.
        /// </summary>
        [Android.Runtime.Register("onFileTime", "(IJJ)V", "GetOnFileTime_IJJHandler")]
        public virtual unsafe void OnFileTime(int p0, long p1, long p2)
        {
            // Three slots: the int in slot 0, and the two 64-bit values in slots 1 and 2.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onFileTime.(IJJ)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onFrameLost, which has the same single-int shape as onBadFile.
        /// </summary>
        static Delegate cb_onFrameLost_I;

        /// <summary>
        /// Reuses the _JniMarshal_PPI_V shape that every single-int callback here uses.
        /// </summary>
        static Delegate GetOnFrameLost_IHandler()
        {
            if (cb_onFrameLost_I == null)
                cb_onFrameLost_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnFrameLost_I));
            return cb_onFrameLost_I;
        }

        /// <summary>
        /// Looks up the managed peer of the Java receiver and forwards the int unchanged.
        /// </summary>
        static void n_OnFrameLost_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFrameLost(p0);
        }

        [Android.Runtime.Register("onFrameLost", "(I)V", "GetOnFrameLost_IHandler")]
        public virtual unsafe void OnFrameLost(int p0)
        {
            // A single slot carries p0 to Java's onFrameLost, signature (I)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onFrameLost.(I)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onIVSInfo, which takes an int, a string and three longs.
        /// </summary>
        static Delegate cb_onIVSInfo_ILjava_lang_String_JJJ;

        /// <summary>
        /// Shape PPILJJJ_V is built once and cached here.
        /// </summary>
        static Delegate GetOnIVSInfo_ILjava_lang_String_JJJHandler()
        {
            if (cb_onIVSInfo_ILjava_lang_String_JJJ == null)
                cb_onIVSInfo_ILjava_lang_String_JJJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILJJJ_V(n_OnIVSInfo_ILjava_lang_String_JJJ));
            return cb_onIVSInfo_ILjava_lang_String_JJJ;
        }

        /// <summary>
        /// The string arrives as the raw reference native_p1; the three longs need no conversion.
        /// </summary>
        static void n_OnIVSInfo_ILjava_lang_String_JJJ(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2, long p3, long p4)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The caller keeps ownership of the
            // reference.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnIVSInfo(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// JNI signature (ILjava/lang/String;JJJ)V: int, string, long, long, long, void.
        /// </summary>
        [Android.Runtime.Register("onIVSInfo", "(ILjava/lang/String;JJJ)V", "GetOnIVSInfo_ILjava_lang_String_JJJHandler")]
        public virtual unsafe void OnIVSInfo(int p0, string p1, long p2, long p3, long p4)
        {
            // The string is turned into a Java local reference here, and that reference is freed
            // in the finally block even if the call throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Five slots: slot 0 holds the int, slot 1 the string reference, and slots 2 to 4
                // the three longs.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onIVSInfo.(ILjava/lang/String;JJJ)V", this, __args);
            }
            finally
            {
                // Frees the Java string created above once Java has returned.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Bridge delegate for onNetworkDisconnected, which takes a single int.
        /// </summary>
        static Delegate cb_onNetworkDisconnected_I;

        /// <summary>
        /// Lazily creates, then reuses, the single-int bridge delegate.
        /// </summary>
        static Delegate GetOnNetworkDisconnected_IHandler()
        {
            if (cb_onNetworkDisconnected_I == null)
                cb_onNetworkDisconnected_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnNetworkDisconnected_I));
            return cb_onNetworkDisconnected_I;
        }

        /// <summary>
        /// Java-to-managed hop. It finds the peer without taking ownership of the receiver
        /// reference and calls the virtual method.
        /// </summary>
        static void n_OnNetworkDisconnected_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnNetworkDisconnected(p0);
        }

        /// <summary>
        /// JNI signature (I)V: one int, no result.
        /// </summary>
        [Android.Runtime.Register("onNetworkDisconnected", "(I)V", "GetOnNetworkDisconnected_IHandler")]
        public virtual unsafe void OnNetworkDisconnected(int p0)
        {
            // One slot holding p0.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onNetworkDisconnected.(I)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onPlayBegan, which takes a single int.
        /// </summary>
        static Delegate cb_onPlayBegan_I;

        /// <summary>
        /// Created on the first request from the runtime and cached afterwards.
        /// </summary>
        static Delegate GetOnPlayBegan_IHandler()
        {
            if (cb_onPlayBegan_I == null)
                cb_onPlayBegan_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnPlayBegan_I));
            return cb_onPlayBegan_I;
        }

        /// <summary>
        /// Dispatches Java's onPlayBegan to the managed OnPlayBegan, so a subclass override runs.
        /// </summary>
        static void n_OnPlayBegan_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPlayBegan(p0);
        }

        /// <summary>
        /// JNI signature (I)V: one int, no result.
        /// </summary>
        [Android.Runtime.Register("onPlayBegan", "(I)V", "GetOnPlayBegan_IHandler")]
        public virtual unsafe void OnPlayBegan(int p0)
        {
            // One slot holding p0.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPlayBegan.(I)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onPlayFinished, which takes a single int.
        /// </summary>
        static Delegate cb_onPlayFinished_I;

        /// <summary>
        /// Lazily builds the delegate that Java's onPlayFinished is bound to.
        /// </summary>
        static Delegate GetOnPlayFinished_IHandler()
        {
            if (cb_onPlayFinished_I == null)
                cb_onPlayFinished_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnPlayFinished_I));
            return cb_onPlayFinished_I;
        }

        /// <summary>
        /// Looks up the managed peer and forwards p0 to the virtual OnPlayFinished.
        /// </summary>
        static void n_OnPlayFinished_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPlayFinished(p0);
        }

        /// <summary>
        /// JNI signature (I)V: one int, no result.
        /// </summary>
        [Android.Runtime.Register("onPlayFinished", "(I)V", "GetOnPlayFinished_IHandler")]
        public virtual unsafe void OnPlayFinished(int p0)
        {
            // One slot holding p0.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPlayFinished.(I)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onPlayerResult, which takes an int, a string and an int.
        /// </summary>
        static Delegate cb_onPlayerResult_ILjava_lang_String_I;

        /// <summary>
        /// Builds the delegate once and hands out the cached instance afterwards.
        /// </summary>
        static Delegate GetOnPlayerResult_ILjava_lang_String_IHandler()
        {
            if (cb_onPlayerResult_ILjava_lang_String_I == null)
                cb_onPlayerResult_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILI_V(n_OnPlayerResult_ILjava_lang_String_I));
            return cb_onPlayerResult_ILjava_lang_String_I;
        }

        /// <summary>
        /// native_p1 is a Java string reference owned by the caller; p0 and p2 arrive as plain
        /// ints.
        /// </summary>
        static void n_OnPlayerResult_ILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Makes a managed copy of the string without taking ownership of the reference.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnPlayerResult(p0, p1, p2);
        }

        /// <summary>
        /// JNI signature (ILjava/lang/String;I)V: int, string, int, void.
        /// </summary>
        [Android.Runtime.Register("onPlayerResult", "(ILjava/lang/String;I)V", "GetOnPlayerResult_ILjava_lang_String_IHandler")]
        public virtual unsafe void OnPlayerResult(int p0, string p1, int p2)
        {
            // Creates a Java local reference for the string, released in the finally block.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Three slots: int, string reference, int.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPlayerResult.(ILjava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Frees the string's local reference after the call.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Bridge delegate for onPlayerTime, which takes an int and a long.
        /// </summary>
        static Delegate cb_onPlayerTime_IJ;

        /// <summary>
        /// Caches the PPIJ_V delegate after its first creation.
        /// </summary>
        static Delegate GetOnPlayerTime_IJHandler()
        {
            if (cb_onPlayerTime_IJ == null)
                cb_onPlayerTime_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_V(n_OnPlayerTime_IJ));
            return cb_onPlayerTime_IJ;
        }

        /// <summary>
        /// Shape PPIJ_V: an int and one 64-bit long follow the two pointers.
        /// </summary>
        static void n_OnPlayerTime_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPlayerTime(p0, p1);
        }

        /// <summary>
        /// JNI signature (IJ)V: int, long, void.
        /// </summary>
        [Android.Runtime.Register("onPlayerTime", "(IJ)V", "GetOnPlayerTime_IJHandler")]
        public virtual unsafe void OnPlayerTime(int p0, long p1)
        {
            // Two slots: p0, then the long p1.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPlayerTime.(IJ)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onProgressStatus, which takes an int and a string.
        /// </summary>
        static Delegate cb_onProgressStatus_ILjava_lang_String_;

        /// <summary>
        /// Lazily creates the PPIL_V delegate for onProgressStatus.
        /// </summary>
        static Delegate GetOnProgressStatus_ILjava_lang_String_Handler()
        {
            if (cb_onProgressStatus_ILjava_lang_String_ == null)
                cb_onProgressStatus_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_OnProgressStatus_ILjava_lang_String_));
            return cb_onProgressStatus_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts native_p1 to a managed string before calling the virtual method; the JNI
        /// reference is left to the caller.
        /// </summary>
        static void n_OnProgressStatus_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnProgressStatus(p0, p1);
        }

        /// <summary>
        /// JNI signature (ILjava/lang/String;)V: int, string, void.
        /// </summary>
        [Android.Runtime.Register("onProgressStatus", "(ILjava/lang/String;)V", "GetOnProgressStatus_ILjava_lang_String_Handler")]
        public virtual unsafe void OnProgressStatus(int p0, string p1)
        {
            // Java string local reference for p1, released in finally.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two slots: the int and the string reference.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onProgressStatus.(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the string's local reference whether or not Java threw.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Bridge delegate for onReceiveData, which takes two ints.
        /// </summary>
        static Delegate cb_onReceiveData_II;

        /// <summary>
        /// Shape PPII_V, built once; onRecordStop uses the same shape.
        /// </summary>
        static Delegate GetOnReceiveData_IIHandler()
        {
            if (cb_onReceiveData_II == null)
                cb_onReceiveData_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_OnReceiveData_II));
            return cb_onReceiveData_II;
        }

        /// <summary>
        /// Both ints pass through unchanged.
        /// </summary>
        static void n_OnReceiveData_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnReceiveData(p0, p1);
        }

        /// <summary>
        /// JNI signature (II)V: two ints, void.
        /// </summary>
        [Android.Runtime.Register("onReceiveData", "(II)V", "GetOnReceiveData_IIHandler")]
        public virtual unsafe void OnReceiveData(int p0, int p1)
        {
            // Two slots in Java order: p0, then p1.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onReceiveData.(II)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onRecordStop, which has the same two-int shape as onReceiveData.
        /// </summary>
        static Delegate cb_onRecordStop_II;

        /// <summary>
        /// Cached on first use, like every handler getter here.
        /// </summary>
        static Delegate GetOnRecordStop_IIHandler()
        {
            if (cb_onRecordStop_II == null)
                cb_onRecordStop_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_OnRecordStop_II));
            return cb_onRecordStop_II;
        }

        /// <summary>
        /// Finds the managed peer and forwards the two ints.
        /// </summary>
        static void n_OnRecordStop_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRecordStop(p0, p1);
        }

        /// <summary>
        /// JNI signature (II)V: two ints, void.
        /// </summary>
        [Android.Runtime.Register("onRecordStop", "(II)V", "GetOnRecordStop_IIHandler")]
        public virtual unsafe void OnRecordStop(int p0, int p1)
        {
            // Two slots: p0, then p1.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onRecordStop.(II)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onResolutionChanged, which takes three ints.
        /// </summary>
        static Delegate cb_onResolutionChanged_III;

        /// <summary>
        /// Lazily builds the PPIII_V delegate.
        /// </summary>
        static Delegate GetOnResolutionChanged_IIIHandler()
        {
            if (cb_onResolutionChanged_III == null)
                cb_onResolutionChanged_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_V(n_OnResolutionChanged_III));
            return cb_onResolutionChanged_III;
        }

        /// <summary>
        /// Three ints arrive and are forwarded in the same order.
        /// </summary>
        static void n_OnResolutionChanged_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnResolutionChanged(p0, p1, p2);
        }

        /// <summary>
        /// JNI signature (III)V: three ints, void.
        /// </summary>
        [Android.Runtime.Register("onResolutionChanged", "(III)V", "GetOnResolutionChanged_IIIHandler")]
        public virtual unsafe void OnResolutionChanged(int p0, int p1, int p2)
        {
            // Three slots, kept in Java parameter order, because Java receives them by position.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onResolutionChanged.(III)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onSlipBegin, the only callback here that returns a value to Java.
        /// </summary>
        static Delegate cb_onSlipBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF;

        /// <summary>
        /// Caches the boolean-returning delegate after creating it once.
        /// </summary>
        static Delegate GetOnSlipBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFHandler()
        {
            if (cb_onSlipBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF == null)
                cb_onSlipBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILFF_Z(n_OnSlipBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF));
            return cb_onSlipBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF;
        }

        /// <summary>
        /// Receives an int, a Direction enum reference and two floats, and returns the override's
        /// answer to Java.
        /// </summary>
        static bool n_OnSlipBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, float p2, float p3)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller's Direction reference without taking ownership of it, so the
            // caller's reference stays valid.
            var p1 = global::Java.Lang.Object.GetObject<PrideNix_EventListener.Direction>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The override's bool is returned directly to the Java caller as onSlipBegin's result.
            return __this.OnSlipBegin(p0, p1, p2, p3);
        }

        /// <summary>
        /// JNI signature (ILcom/…/PrideNix_EventListener$Direction;FF)Z: int, Direction, float,
        /// float, returning boolean. The $ marks Direction as a nested Java type.
        /// </summary>
        [Android.Runtime.Register("onSlipBegin", "(ILcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;FF)Z", "GetOnSlipBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFHandler")]
        public virtual unsafe bool OnSlipBegin(int p0, PrideNix_EventListener.Direction p1, float p2, float p3)
        {
            try
            {
                // Four slots: int, Direction handle, float, float.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // A null Direction is sent as a zero handle, which Java receives as null.
                // Otherwise the wrapper's existing handle is passed, without creating a new
                // reference.
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // The Java boolean comes back as a bool. Because the return sits inside try, the
                // finally block still runs afterwards.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onSlipBegin.(ILcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;FF)Z", this, __args);
            }
            finally
            {
                // Keeps the Direction wrapper reachable until the Java call has finished, so the
                // garbage collector cannot collect it and release the handle passed in slot 1
                // while Java still uses it.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Bridge delegate for onSlipEnd: the same parameters as onSlipBegin, but no result.
        /// </summary>
        static Delegate cb_onSlipEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF;

        /// <summary>
        /// Built lazily and cached for reuse.
        /// </summary>
        static Delegate GetOnSlipEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFHandler()
        {
            if (cb_onSlipEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF == null)
                cb_onSlipEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILFF_V(n_OnSlipEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF));
            return cb_onSlipEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF;
        }

        /// <summary>
        /// The Direction arrives as a JNI reference and is wrapped below.
        /// </summary>
        static void n_OnSlipEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, float p2, float p3)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Direction without taking ownership of its reference.
            var p1 = global::Java.Lang.Object.GetObject<PrideNix_EventListener.Direction>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnSlipEnd(p0, p1, p2, p3);
        }

        /// <summary>
        /// JNI signature (I…$Direction;FF)V: int, Direction, two floats, void.
        /// </summary>
        [Android.Runtime.Register("onSlipEnd", "(ILcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;FF)V", "GetOnSlipEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFHandler")]
        public virtual unsafe void OnSlipEnd(int p0, PrideNix_EventListener.Direction p1, float p2, float p3)
        {
            try
            {
                // Four slots: int, Direction handle, float, float.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // null maps to a zero handle; otherwise the wrapper's own handle is passed.
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSlipEnd.(ILcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;FF)V", this, __args);
            }
            finally
            {
                // Holds the Direction wrapper alive across the Java call.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Bridge delegate for onSlipping, which takes an int, a Direction and four floats.
        /// </summary>
        static Delegate cb_onSlipping_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFFF;

        /// <summary>
        /// Caches the PPILFFFF_V delegate on first request.
        /// </summary>
        static Delegate GetOnSlipping_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFFFHandler()
        {
            if (cb_onSlipping_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFFF == null)
                cb_onSlipping_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFFF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILFFFF_V(n_OnSlipping_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFFF));
            return cb_onSlipping_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFFF;
        }

        /// <summary>
        /// Shape PPILFFFF_V: an int, one reference, then four floats, p2 to p5.
        /// </summary>
        static void n_OnSlipping_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFFF(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, float p2, float p3, float p4, float p5)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller-owned Direction reference.
            var p1 = global::Java.Lang.Object.GetObject<PrideNix_EventListener.Direction>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnSlipping(p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// JNI signature (I…$Direction;FFFF)V: int, Direction, four floats, void.
        /// </summary>
        [Android.Runtime.Register("onSlipping", "(ILcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;FFFF)V", "GetOnSlipping_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFFFHandler")]
        public virtual unsafe void OnSlipping(int p0, PrideNix_EventListener.Direction p1, float p2, float p3, float p4, float p5)
        {
            try
            {
                // Six slots: slot 0 holds the int, slot 1 the Direction handle, and slots 2 to 5
                // the floats in order.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // A zero handle stands for a null Direction.
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSlipping.(ILcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;FFFF)V", this, __args);
            }
            finally
            {
                // Keeps p1 reachable until Java returns.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Bridge delegate for onStreamCallback, which takes an int, a byte array and an int.
        /// </summary>
        static Delegate cb_onStreamCallback_IarrayBI;

        /// <summary>
        /// Builds the delegate once; its shape, PPILI_V, is the same one onPlayerResult uses.
        /// </summary>
        static Delegate GetOnStreamCallback_IarrayBIHandler()
        {
            if (cb_onStreamCallback_IarrayBI == null)
                cb_onStreamCallback_IarrayBI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILI_V(n_OnStreamCallback_IarrayBI));
            return cb_onStreamCallback_IarrayBI;
        }

        /// <summary>
        /// native_p1 is a Java byte[] reference, so it needs array copying rather than string
        /// conversion.
        /// </summary>
        static void n_OnStreamCallback_IarrayBI(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed byte[]. The override works on
            // this copy, not on the Java array itself.
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.OnStreamCallback(p0, p1, p2);
            // Copying back afterwards makes the override's writes visible to the Java caller. For
            // example, if the override sets p1[0] = 7, the Java array holds 7 at index 0 once the
            // callback returns. With no array, there is nothing to copy.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// JNI signature (I[BI)V: int, byte array, int, void.
        /// </summary>
        [Android.Runtime.Register("onStreamCallback", "(I[BI)V", "GetOnStreamCallback_IarrayBIHandler")]
        public virtual unsafe void OnStreamCallback(int p0, byte[] p1, int p2)
        {
            // NewArray creates a Java byte array holding a copy of p1's contents, so Java writes
            // into its own array, not into p1.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // The Java array's reference sits in slot 1, between the two ints.
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onStreamCallback.(I[BI)V", this, __args);
            }
            finally
            {
                // When p1 is non-null, Java's writes are copied back into p1 before the local
                // reference is released. The caller then sees the result as if the array had been
                // shared.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // Keeps p1 reachable until the copy-back above has finished.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Bridge delegate for onStreamLogInfo, which takes an int and a string.
        /// </summary>
        static Delegate cb_onStreamLogInfo_ILjava_lang_String_;

        /// <summary>
        /// Lazily creates the PPIL_V delegate.
        /// </summary>
        static Delegate GetOnStreamLogInfo_ILjava_lang_String_Handler()
        {
            if (cb_onStreamLogInfo_ILjava_lang_String_ == null)
                cb_onStreamLogInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_OnStreamLogInfo_ILjava_lang_String_));
            return cb_onStreamLogInfo_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument, then calls the virtual method.
        /// </summary>
        static void n_OnStreamLogInfo_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnStreamLogInfo(p0, p1);
        }

        /// <summary>
        /// JNI signature (ILjava/lang/String;)V: int, string, void.
        /// </summary>
        [Android.Runtime.Register("onStreamLogInfo", "(ILjava/lang/String;)V", "GetOnStreamLogInfo_ILjava_lang_String_Handler")]
        public virtual unsafe void OnStreamLogInfo(int p0, string p1)
        {
            // Java string local reference for p1, released in finally.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two slots: the int and the string reference.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onStreamLogInfo.(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the string's local reference after Java returns.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Bridge delegate for onWindowDBClick, which takes an int and two floats, the same shape
        /// as onControlClick.
        /// </summary>
        static Delegate cb_onWindowDBClick_IFF;

        /// <summary>
        /// Reuses the PPIFF_V delegate shape; this instance is cached separately.
        /// </summary>
        static Delegate GetOnWindowDBClick_IFFHandler()
        {
            if (cb_onWindowDBClick_IFF == null)
                cb_onWindowDBClick_IFF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIFF_V(n_OnWindowDBClick_IFF));
            return cb_onWindowDBClick_IFF;
        }

        /// <summary>
        /// Forwards the int and both floats unchanged.
        /// </summary>
        static void n_OnWindowDBClick_IFF(IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnWindowDBClick(p0, p1, p2);
        }

        /// <summary>
        /// JNI signature (IFF)V: int, float, float, void.
        /// </summary>
        [Android.Runtime.Register("onWindowDBClick", "(IFF)V", "GetOnWindowDBClick_IFFHandler")]
        public virtual unsafe void OnWindowDBClick(int p0, float p1, float p2)
        {
            // Three slots in Java order.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onWindowDBClick.(IFF)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onWindowLongPressBegin, which takes an int, a Direction and two
        /// floats.
        /// </summary>
        static Delegate cb_onWindowLongPressBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF;

        /// <summary>
        /// Created on first request, then reused.
        /// </summary>
        static Delegate GetOnWindowLongPressBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFHandler()
        {
            // Shape PPILFF_V, the same one onSlipEnd uses.
            if (cb_onWindowLongPressBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF == null)
                cb_onWindowLongPressBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILFF_V(n_OnWindowLongPressBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF));
            return cb_onWindowLongPressBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF;
        }

        /// <summary>
        /// The Direction arrives as a caller-owned JNI reference.
        /// </summary>
        static void n_OnWindowLongPressBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FF(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, float p2, float p3)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps that reference without taking ownership of it.
            var p1 = global::Java.Lang.Object.GetObject<PrideNix_EventListener.Direction>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnWindowLongPressBegin(p0, p1, p2, p3);
        }

        /// <summary>
        /// JNI signature (I…$Direction;FF)V: int, Direction, two floats, void.
        /// </summary>
        [Android.Runtime.Register("onWindowLongPressBegin", "(ILcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;FF)V", "GetOnWindowLongPressBegin_ILcom_synodor_opensdk_listener_PrideNix_EventListener_Direction_FFHandler")]
        public virtual unsafe void OnWindowLongPressBegin(int p0, PrideNix_EventListener.Direction p1, float p2, float p3)
        {
            try
            {
                // Four slots: int, Direction handle, float, float.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // null becomes a zero handle, which Java receives as null.
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onWindowLongPressBegin.(ILcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;FF)V", this, __args);
            }
            finally
            {
                // Keeps the Direction wrapper alive until the Java call completes.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Bridge delegate for onWindowLongPressEnd, which takes a single int.
        /// </summary>
        static Delegate cb_onWindowLongPressEnd_I;

        /// <summary>
        /// Lazily built single-int delegate.
        /// </summary>
        static Delegate GetOnWindowLongPressEnd_IHandler()
        {
            if (cb_onWindowLongPressEnd_I == null)
                cb_onWindowLongPressEnd_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnWindowLongPressEnd_I));
            return cb_onWindowLongPressEnd_I;
        }

        /// <summary>
        /// Finds the managed peer and forwards p0.
        /// </summary>
        static void n_OnWindowLongPressEnd_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnWindowLongPressEnd(p0);
        }

        /// <summary>
        /// JNI signature (I)V: one int, no result.
        /// </summary>
        [Android.Runtime.Register("onWindowLongPressEnd", "(I)V", "GetOnWindowLongPressEnd_IHandler")]
        public virtual unsafe void OnWindowLongPressEnd(int p0)
        {
            // One slot holding p0.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onWindowLongPressEnd.(I)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onZoomBegin, which takes a single int.
        /// </summary>
        static Delegate cb_onZoomBegin_I;

        /// <summary>
        /// Cached after the first request.
        /// </summary>
        static Delegate GetOnZoomBegin_IHandler()
        {
            if (cb_onZoomBegin_I == null)
                cb_onZoomBegin_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnZoomBegin_I));
            return cb_onZoomBegin_I;
        }

        /// <summary>
        /// Dispatches Java's onZoomBegin to the virtual OnZoomBegin.
        /// </summary>
        static void n_OnZoomBegin_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnZoomBegin(p0);
        }

        /// <summary>
        /// JNI signature (I)V: one int, no result.
        /// </summary>
        [Android.Runtime.Register("onZoomBegin", "(I)V", "GetOnZoomBegin_IHandler")]
        public virtual unsafe void OnZoomBegin(int p0)
        {
            // One slot holding p0.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onZoomBegin.(I)V", this, __args);
        }

        /// <summary>
        /// Bridge delegate for onZoomEnd, which takes an int and a ZoomType enum value.
        /// </summary>
        static Delegate cb_onZoomEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_ZoomType_;

        /// <summary>
        /// Built once, then returned from the cache.
        /// </summary>
        static Delegate GetOnZoomEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_ZoomType_Handler()
        {
            if (cb_onZoomEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_ZoomType_ == null)
                cb_onZoomEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_ZoomType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_OnZoomEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_ZoomType_));
            return cb_onZoomEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_ZoomType_;
        }

        /// <summary>
        /// native_p1 is a Java ZoomType reference owned by the caller.
        /// </summary>
        static void n_OnZoomEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_ZoomType_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the ZoomType without taking ownership of its reference.
            var p1 = global::Java.Lang.Object.GetObject<PrideNix_EventListener.ZoomType>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnZoomEnd(p0, p1);
        }

        /// <summary>
        /// JNI signature (I…$ZoomType;)V: int, ZoomType, void.
        /// </summary>
        [Android.Runtime.Register("onZoomEnd", "(ILcom/synodor/opensdk/listener/PrideNix_EventListener$ZoomType;)V", "GetOnZoomEnd_ILcom_synodor_opensdk_listener_PrideNix_EventListener_ZoomType_Handler")]
        public virtual unsafe void OnZoomEnd(int p0, PrideNix_EventListener.ZoomType p1)
        {
            try
            {
                // Two slots: the int and the ZoomType handle.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // A null ZoomType is passed as a zero handle.
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onZoomEnd.(ILcom/synodor/opensdk/listener/PrideNix_EventListener$ZoomType;)V", this, __args);
            }
            finally
            {
                // Keeps the ZoomType wrapper reachable through the Java call.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Bridge delegate for onZooming, which takes an int and a float.
        /// </summary>
        static Delegate cb_onZooming_IF;

        /// <summary>
        /// Lazily creates the PPIF_V delegate.
        /// </summary>
        static Delegate GetOnZooming_IFHandler()
        {
            if (cb_onZooming_IF == null)
                cb_onZooming_IF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIF_V(n_OnZooming_IF));
            return cb_onZooming_IF;
        }

        /// <summary>
        /// Shape PPIF_V: an int and a float follow the two pointers.
        /// </summary>
        static void n_OnZooming_IF(IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            var __this = global::Java.Lang.Object.GetObject<PrideNix_EventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnZooming(p0, p1);
        }

        /// <summary>
        /// JNI signature (IF)V: int, float, void.
        /// </summary>
        [Android.Runtime.Register("onZooming", "(IF)V", "GetOnZooming_IFHandler")]
        public virtual unsafe void OnZooming(int p0, float p1)
        {
            // Two slots: p0, then the float p1.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onZooming.(IF)V", this, __args);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.listener']/class[@name='PrideNix_EventListener']/enum[@name='Direction']"
        [global::Android.Runtime.Register("com/synodor/opensdk/listener/PrideNix_EventListener$Direction", DoNotGenerateAcw = true)]
        public sealed class Direction : global::Java.Lang.Enum
        {
            /// <summary>
            /// Every access reads the Java static field again through Direction's own _members.
            /// TransferLocalRef lets the returned wrapper take over, and release, the field's local
            /// reference.
            /// </summary>
            [Android.Runtime.Register("Down")]
            public static global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction Down
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction>(_members.StaticFields.GetObjectValue("Down.Lcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java field Left; the key names the field and the field's type, the nested
            /// Direction enum.
            /// </summary>
            [Android.Runtime.Register("Left")]
            public static global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction Left
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction>(_members.StaticFields.GetObjectValue("Left.Lcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The C# name may differ from the Java field name: LeftDown reads the Java field
            /// Left_down. Only the string key has to match Java exactly, so renaming the property
            /// does not change what it reads.
            /// </summary>
            [Android.Runtime.Register("Left_down")]
            public static global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction LeftDown
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction>(_members.StaticFields.GetObjectValue("Left_down.Lcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// LeftUp maps to the Java field Left_up.
            /// </summary>
            [Android.Runtime.Register("Left_up")]
            public static global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction LeftUp
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction>(_members.StaticFields.GetObjectValue("Left_up.Lcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java field Right, in the same way as the other constants.
            /// </summary>
            [Android.Runtime.Register("Right")]
            public static global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction Right
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction>(_members.StaticFields.GetObjectValue("Right.Lcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// RightDown maps to the Java field Right_down.
            /// </summary>
            [Android.Runtime.Register("Right_down")]
            public static global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction RightDown
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction>(_members.StaticFields.GetObjectValue("Right_down.Lcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// RightUp maps to the Java field Right_up.
            /// </summary>
            [Android.Runtime.Register("Right_up")]
            public static global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction RightUp
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction>(_members.StaticFields.GetObjectValue("Right_up.Lcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The last of the eight constant properties bound here. Values() asks Java instead, so
            /// it reflects whatever constants the Java enum declares.
            /// </summary>
            [Android.Runtime.Register("Up")]
            public static global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction Up
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction>(_members.StaticFields.GetObjectValue("Up.Lcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// new hides the inherited class_ref, so inside this type class_ref names the nested
            /// Java Direction class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hands Direction's own member table to the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// The Java class handle for Direction, taken from the same table as class_ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The managed type registered with Direction's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so outside code never constructs Direction values directly; instances are
            /// obtained by wrapping existing Java objects.
            /// </summary>
            internal Direction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds to the Java static method valueOf(String), which returns a Direction.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;", "")]
            public static unsafe Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction ValueOf(string p0)
            {
                // The name becomes a Java string local reference, released in finally even if
                // valueOf throws.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                    // Java's valueOf matches the constant's Java name exactly. "Left_down" finds
                    // the constant behind LeftDown, while "LeftDown" makes the Java call throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;", __args);
                    // TransferLocalRef: the returned wrapper takes over the result's local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Binds to the Java static method values(), which returns an array of all the enum's
            /// constants.
            /// </summary>
            [Register("values", "()[Lcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;", "")]
            public static unsafe Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction[] Values()
            {
                // values() returns a new Java array on each call. GetArray copies its elements
                // into a managed array of Direction wrappers and, with TransferLocalRef, releases
                // the array's local reference. The order is Java's declaration order, not the
                // order of the properties above.
                return (Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/synodor/opensdk/listener/PrideNix_EventListener$Direction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Synodor.Opensdk.Listener.PrideNix_EventListener.Direction));
            }

            /// <summary>
            /// Declared last, but a static initializer runs before any member reads the field.
            /// Because it hides the outer _members, every lookup in Direction, including the
            /// constant properties, targets the nested Java class $Direction.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/synodor/opensdk/listener/PrideNix_EventListener$Direction", typeof(Direction));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.listener']/class[@name='PrideNix_EventListener']/enum[@name='ZoomType']"
        [global::Android.Runtime.Register("com/synodor/opensdk/listener/PrideNix_EventListener$ZoomType", DoNotGenerateAcw = true)]
        public sealed class ZoomType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Reads the Java field ZOOM_IN; the C# name ZoomIn differs from it, and only the
            /// string key must match Java.
            /// </summary>
            [Android.Runtime.Register("ZOOM_IN")]
            public static global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.ZoomType ZoomIn
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.ZoomType>(_members.StaticFields.GetObjectValue("ZOOM_IN.Lcom/synodor/opensdk/listener/PrideNix_EventListener$ZoomType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ZoomOut maps to the Java field ZOOM_OUT.
            /// </summary>
            [Android.Runtime.Register("ZOOM_OUT")]
            public static global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.ZoomType ZoomOut
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.ZoomType>(_members.StaticFields.GetObjectValue("ZOOM_OUT.Lcom/synodor/opensdk/listener/PrideNix_EventListener$ZoomType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref and returns ZoomType's own Java class handle.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hands ZoomType's member table to the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Java class handle for ZoomType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The managed type registered with ZoomType's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal; ZoomType values come only from wrapping existing Java objects.
            /// </summary>
            internal ZoomType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds to the Java static method valueOf(String), which returns a ZoomType.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/synodor/opensdk/listener/PrideNix_EventListener$ZoomType;", "")]
            public static unsafe Com.Synodor.Opensdk.Listener.PrideNix_EventListener.ZoomType ValueOf(string p0)
            {
                // A Java string local reference for the name, freed in finally.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                    // The name must match exactly: "ZOOM_IN" resolves, but "ZoomIn" makes the Java
                    // call throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/synodor/opensdk/listener/PrideNix_EventListener$ZoomType;", __args);
                    // The wrapper takes over the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_EventListener.ZoomType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Binds to the Java static method values(), which returns an array of ZoomType.
            /// </summary>
            [Register("values", "()[Lcom/synodor/opensdk/listener/PrideNix_EventListener$ZoomType;", "")]
            public static unsafe Com.Synodor.Opensdk.Listener.PrideNix_EventListener.ZoomType[] Values()
            {
                // Copies the Java array returned by values() into a managed ZoomType[], in Java
                // declaration order, and releases the array's local reference.
                return (Com.Synodor.Opensdk.Listener.PrideNix_EventListener.ZoomType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/synodor/opensdk/listener/PrideNix_EventListener$ZoomType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Synodor.Opensdk.Listener.PrideNix_EventListener.ZoomType));
            }

            /// <summary>
            /// Hides the outer _members, so every lookup in ZoomType resolves against the nested
            /// Java class $ZoomType.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/synodor/opensdk/listener/PrideNix_EventListener$ZoomType", typeof(ZoomType));
        }
    }
}
