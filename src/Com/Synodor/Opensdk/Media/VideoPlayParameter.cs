/*
 * Exposes the Java class com/synodor/opensdk/media/VideoPlayParameter to .NET as a peer wrapper,
 * so managed code can create it, call its instance methods and read its integer constants. Each
 * managed method forwards to the Java method of the same lower-case letter through the shared
 * _members table, which finds the JNI method by the "name.signature" string in that method's __id
 * constant. Calls also run the other way: each Register attribute names a Get...Handler method
 * that builds and caches a delegate to an n_ callback. That callback finds the managed wrapper for
 * the Java object and calls the virtual managed method, so an override in a managed subclass is
 * what Java reaches. Object results are wrapped by taking over the returned local reference, and
 * string arguments become Java strings whose local references are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Media {
	/// <summary>
	/// Binds this type to the existing Java class named in the attribute. DoNotGenerateAcw stops
	/// the build from emitting a Java callable wrapper for the type itself, because the Java class
	/// it maps to already exists in the bound library.
	/// </summary>
	[Register ("com/synodor/opensdk/media/VideoPlayParameter", DoNotGenerateAcw=true)]
	public class VideoPlayParameter : global::Java.Lang.Object {

		/// <summary>
		/// These const fields mirror Java static int fields and are read with no JNI call. As C#
		/// constants, their values are copied into every assembly that uses them, so if the Java
		/// values change, those assemblies must be rebuilt as well as this one.
		/// </summary>
		[Register ("CLOUD_PLAYBACK")]
		public const int CloudPlayback = 6;

		/// <summary>
		/// The Register name keeps the Java field name attached to each constant, so the managed
		/// name can be traced back to the Java field it stands for.
		/// </summary>
		[Register ("DHHTTP_REAL")]
		public const int DhhttpReal = 4;

		[Register ("RTSP_PLAYBACK_FILENAME")]
		public const int RtspPlaybackFilename = 2;

		[Register ("RTSP_PLAYBACK_UTCTIME")]
		public const int RtspPlaybackUtctime = 3;

		/// <summary>
		/// Holds 1, the smallest of the five values. The set is 1, 2, 3, 4 and 6, so an int read
		/// from Java that matches none of these names falls to the default branch of any switch
		/// written over them.
		/// </summary>
		[Register ("RTSP_REAL")]
		public const int RtspReal = 1;

		/// <summary>
		/// Returns the JNI class reference held by the peer type inside _members. That reference
		/// stays owned by _members, so code that reads it uses it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this property points the inherited Java.Lang.Object machinery at this class's
		/// own member table. Calls and lookups made through the base class then resolve against
		/// com/synodor/opensdk/media/VideoPlayParameter rather than java/lang/Object. The two
		/// attributes hide the property from the debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle taken from _members. Together with ThresholdType, it gives
		/// the runtime the class pair it compares an instance's actual type against, to tell a
		/// plain VideoPlayParameter from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the pair. Both thresholds read from the same _members, so they
		/// always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists. transfer
		/// decides ownership: with DoNotTransfer the wrapper takes its own reference and leaves the
		/// caller's in place, while TransferLocalRef or TransferGlobalRef make the wrapper take
		/// over the caller's reference and release it.
		/// </summary>
		protected VideoPlayParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero to the base constructor creates nothing on the Java side. The body
		/// below decides whether a Java object still has to be built.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe VideoPlayParameter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java constructed the object first and the runtime is
			// attaching this managed peer to it. Returning here keeps that one Java object bound
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: nothing between the parentheses means no
			// parameters, and V is the void return every Java constructor has.
			const string __id = "()V";

			// StartCreateInstance receives GetType() rather than this class's type. When a managed
			// subclass is being built, it can therefore create an instance of the subclass's Java
			// counterpart. The null argument pointer matches the empty parameter list.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes this wrapper the owner of the new local reference, which it
			// swaps for a reference of its own. The handle must be set before the finish call,
			// because that call works on the Java object this wrapper holds.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature on the object now held by this
			// wrapper. The start-and-finish pair lets one constructor body serve both this exact
			// type and managed subclasses.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Delegate for calls from Java into A(), created on first request. Keeping it in a static
		/// field keeps it reachable, so the garbage collector cannot free it while native code may
		/// still call through it.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			// Built only on the first call; later calls return the cached delegate.
			// JNINativeWrapper.CreateDelegate wraps n_A in the runtime's exception handling, so a
			// managed exception is passed to Java instead of unwinding through the JNI frame.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_A);
			return cb_a;
		}

		/// <summary>
		/// Java-to-managed entry for a()Z. jnienv and native__this arrive from JNI, and the Java
		/// caller keeps ownership of the object reference, hence DoNotTransfer below.
		/// </summary>
		static bool n_A (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed peer registered for this Java object. The call that
			// follows therefore runs the override in a managed subclass, not just this class's
			// forwarding body.
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of a()Z. The method table resolves the JNI method ID once per
		/// signature and reuses it. If this object's type is a managed subclass, the call goes
		/// non-virtually to this class's Java method, so a base.A() call inside an override runs
		/// the Java code instead of looping back into the override.
		/// </summary>
		[Register ("a", "()Z", "GetAHandler")]
		public unsafe virtual bool A ()
		{
			// The key has the form name.descriptor. Here "()Z" means no parameters and a boolean
			// (Z) result, and it must match the Java method exactly, or the lookup fails at run
			// time.
			const string __id = "a.()Z";

			// The null argument pointer matches the empty parameter list, and the jboolean result
			// comes back as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java overload a(boolean), filled by GetA_ZHandler on its first
		/// call.
		/// </summary>
		static Delegate cb_a_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type name spells out the JNI shape. The two P's after _JniMarshal_ are the
		/// JNIEnv pointer and the object reference, Z is the boolean parameter, and L after the
		/// underscore is an object reference returned to Java.
		/// </summary>
		static Delegate GetA_ZHandler ()
		{
			if (cb_a_Z == null)
				cb_a_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_A_Z);
			return cb_a_Z;
		}

		/// <summary>
		/// Callback for a(boolean) when managed code overrides it. The managed result is a wrapper,
		/// so it has to be turned back into a JNI reference before Java can use it.
		/// </summary>
		static IntPtr n_A_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, or zero
			// when the override returns null, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.A (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java a(boolean) and wraps what it returns. The single argument slot comes from
		/// stackalloc, so it lives only for this call and leaves nothing for the garbage collector.
		/// </summary>
		[Register ("a", "(Z)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetA_ZHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter A (bool p0)
		{
			// The descriptor "(Z)Lcom/synodor/opensdk/media/VideoPlayParameter;" reads as one
			// boolean parameter and a result of that class. L followed by a slash-separated name
			// and a semicolon is how JNI writes a class type.
			const string __id = "a.(Z)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Any Java exception raised by the method surfaces here as a managed exception, before
			// the result is wrapped.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetObject take over and release the local reference JNI
			// returned. If a managed peer is already registered for that Java object, it is
			// reused; a zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload a(float).
		/// </summary>
		static Delegate cb_a_F;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers. The first call builds the delegate over n_A_F,
		/// and later calls return the stored one.
		/// </summary>
		static Delegate GetA_FHandler ()
		{
			if (cb_a_F == null)
				cb_a_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_A_F);
			return cb_a_F;
		}

		/// <summary>
		/// The _JniMarshal_PPF_L delegate type delivers Java's float as the C# float p0, with F
		/// standing for the float parameter, so no conversion is needed here.
		/// </summary>
		static IntPtr n_A_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.A (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java a(float) with one stack-allocated argument. F in "(F)" is JNI's code for a
		/// 32-bit float, which matches C# float bit for bit.
		/// </summary>
		[Register ("a", "(F)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetA_FHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter A (float p0)
		{
			const string __id = "a.(F)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload a(int).
		/// </summary>
		static Delegate cb_a_I;
#pragma warning disable 0169
		static Delegate GetA_IHandler ()
		{
			if (cb_a_I == null)
				cb_a_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_A_I);
			return cb_a_I;
		}

		/// <summary>
		/// Callback for a(int). p0 arrives as a plain 32-bit value, and only the returned object
		/// needs converting back to a reference.
		/// </summary>
		static IntPtr n_A_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.A (p0));
		}
#pragma warning restore 0169

		[Register ("a", "(I)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetA_IHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter A (int p0)
		{
			const string __id = "a.(I)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload a(String), whose callback has to convert its
		/// argument as well as its result.
		/// </summary>
		static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a(String). The argument arrives as a raw reference, native_p0, which has to
		/// be read into a managed string before the override can see it.
		/// </summary>
		static IntPtr n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new .NET string. DoNotTransfer leaves
			// native_p0 with Java, which frees it when this native call returns.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.A (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java a(String). The managed string is first copied into a new Java string, and the
		/// try/finally deletes that local reference even if the call throws. Local references pile
		/// up on the current thread until its native frame ends, and the table that holds them is
		/// limited.
		/// </summary>
		[Register ("a", "(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetA_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter A (string p0)
		{
			const string __id = "a.(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;";
			// NewString returns a local reference that this method owns. It must stay alive
			// through the call below, so deleting it waits for the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing here, and not after the return statement, makes the release happen on
				// both the normal path and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java overload a(long).
		/// </summary>
		static Delegate cb_a_J;
#pragma warning disable 0169
		static Delegate GetA_JHandler ()
		{
			if (cb_a_J == null)
				cb_a_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_A_J);
			return cb_a_J;
		}

		/// <summary>
		/// Callback for a(long). The _JniMarshal_PPJ_L delegate type carries the 64-bit value
		/// straight into the C# long p0.
		/// </summary>
		static IntPtr n_A_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.A (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java a(long). The letter J in "(J)" is JNI's code for long and has nothing to do
		/// with the managed method J further down.
		/// </summary>
		[Register ("a", "(J)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetA_JHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter A (long p0)
		{
			const string __id = "a.(J)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for calls from Java into B(), with the same lifetime rule as the other
		/// cb_ fields: once created, it stays for the life of the process.
		/// </summary>
		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_B);
			return cb_b;
		}

		/// <summary>
		/// Java-to-managed entry for b()Z. It borrows the object reference and returns the
		/// override's bool as a jboolean.
		/// </summary>
		static bool n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.B ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java b()Z and returns its boolean. The ID for "b.()Z" is looked up once in
		/// the shared table and reused on every later call.
		/// </summary>
		[Register ("b", "()Z", "GetBHandler")]
		public unsafe virtual bool B ()
		{
			const string __id = "b.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java overload b(boolean).
		/// </summary>
		static Delegate cb_b_Z;
#pragma warning disable 0169
		static Delegate GetB_ZHandler ()
		{
			if (cb_b_Z == null)
				cb_b_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_B_Z);
			return cb_b_Z;
		}

		/// <summary>
		/// Callback for b(boolean). It wraps the override's result in a fresh local reference for
		/// Java to own.
		/// </summary>
		static IntPtr n_B_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.B (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java b(boolean). Like every object-returning overload here, it hands back the
		/// wrapped result or null.
		/// </summary>
		[Register ("b", "(Z)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetB_ZHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter B (bool p0)
		{
			const string __id = "b.(Z)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload b(int).
		/// </summary>
		static Delegate cb_b_I;
#pragma warning disable 0169
		static Delegate GetB_IHandler ()
		{
			if (cb_b_I == null)
				cb_b_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_B_I);
			return cb_b_I;
		}

		static IntPtr n_B_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.B (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java b(int). The int goes into the one stack-allocated slot, and the returned
		/// reference is taken over by GetObject.
		/// </summary>
		[Register ("b", "(I)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetB_IHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter B (int p0)
		{
			const string __id = "b.(I)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload b(String).
		/// </summary>
		static Delegate cb_b_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_b_Ljava_lang_String_ == null)
				cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_B_Ljava_lang_String_);
			return cb_b_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for b(String). It copies the borrowed Java string into .NET before calling the
		/// override, then converts the override's result.
		/// </summary>
		static IntPtr n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.B (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java b(String). The Java copy of p0 is deleted in finally whether the call returns
		/// or throws.
		/// </summary>
		[Register ("b", "(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetB_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter B (string p0)
		{
			const string __id = "b.(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java overload b(long).
		/// </summary>
		static Delegate cb_b_J;
#pragma warning disable 0169
		static Delegate GetB_JHandler ()
		{
			if (cb_b_J == null)
				cb_b_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_B_J);
			return cb_b_J;
		}

		static IntPtr n_B_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.B (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java b(long), passing the 64-bit value as a JNI jlong (descriptor letter J).
		/// </summary>
		[Register ("b", "(J)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetB_JHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter B (long p0)
		{
			const string __id = "b.(J)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for calls from Java into C(), whose result is a String.
		/// </summary>
		static Delegate cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_c;
		}

		/// <summary>
		/// Callback for c() returning a String. NewString makes a Java string from the override's
		/// result and returns its local reference, which Java takes over as the method's return
		/// value.
		/// </summary>
		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.C ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java c() with no arguments and reads the returned String. GetString with
		/// TransferLocalRef copies the text and then deletes the local reference, and a null Java
		/// result gives a null .NET string.
		/// </summary>
		[Register ("c", "()Ljava/lang/String;", "GetCHandler")]
		public unsafe virtual string C ()
		{
			const string __id = "c.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload c(boolean).
		/// </summary>
		static Delegate cb_c_Z;
#pragma warning disable 0169
		static Delegate GetC_ZHandler ()
		{
			if (cb_c_Z == null)
				cb_c_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_C_Z);
			return cb_c_Z;
		}

		static IntPtr n_C_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.C (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java c(boolean) and wraps the returned object. The overload is picked by its "(Z)"
		/// descriptor, so a bool argument can only reach this Java method.
		/// </summary>
		[Register ("c", "(Z)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetC_ZHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter C (bool p0)
		{
			const string __id = "c.(Z)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload c(int).
		/// </summary>
		static Delegate cb_c_I;
#pragma warning disable 0169
		static Delegate GetC_IHandler ()
		{
			if (cb_c_I == null)
				cb_c_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_C_I);
			return cb_c_I;
		}

		static IntPtr n_C_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.C (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java c(int), passing the value in one stack-allocated slot.
		/// </summary>
		[Register ("c", "(I)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetC_IHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter C (int p0)
		{
			const string __id = "c.(I)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload c(String).
		/// </summary>
		static Delegate cb_c_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetC_Ljava_lang_String_Handler ()
		{
			if (cb_c_Ljava_lang_String_ == null)
				cb_c_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_C_Ljava_lang_String_);
			return cb_c_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for c(String). The incoming reference is borrowed and only its characters are
		/// copied.
		/// </summary>
		static IntPtr n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.C (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java c(String). As with the other string overloads, the temporary Java string is
		/// released in finally.
		/// </summary>
		[Register ("c", "(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetC_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter C (string p0)
		{
			const string __id = "c.(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java into D(), which returns an int.
		/// </summary>
		static Delegate cb_d;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_D);
			return cb_d;
		}

		/// <summary>
		/// Callback for d()I. The int result needs no reference handling and returns to Java as a
		/// jint.
		/// </summary>
		static int n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.D ();
		}
#pragma warning restore 0169

		[Register ("d", "()I", "GetDHandler")]
		public unsafe virtual int D ()
		{
			const string __id = "d.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java overload d(boolean).
		/// </summary>
		static Delegate cb_d_Z;
#pragma warning disable 0169
		static Delegate GetD_ZHandler ()
		{
			if (cb_d_Z == null)
				cb_d_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_D_Z);
			return cb_d_Z;
		}

		static IntPtr n_D_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.D (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java d(boolean) and wraps the result. This overload shares the name with the
		/// int-returning D() but is told apart by its parameter in the descriptor.
		/// </summary>
		[Register ("d", "(Z)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetD_ZHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter D (bool p0)
		{
			const string __id = "d.(Z)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload d(int).
		/// </summary>
		static Delegate cb_d_I;
#pragma warning disable 0169
		static Delegate GetD_IHandler ()
		{
			if (cb_d_I == null)
				cb_d_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_D_I);
			return cb_d_I;
		}

		static IntPtr n_D_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.D (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java d(int) with one stack-allocated argument and takes over the returned
		/// reference.
		/// </summary>
		[Register ("d", "(I)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetD_IHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter D (int p0)
		{
			const string __id = "d.(I)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload d(String).
		/// </summary>
		static Delegate cb_d_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_Handler ()
		{
			if (cb_d_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_D_Ljava_lang_String_);
			return cb_d_Ljava_lang_String_;
		}

		static IntPtr n_D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.D (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java d(String). The Java copy of p0 lives only until the finally block.
		/// </summary>
		[Register ("d", "(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetD_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter D (string p0)
		{
			const string __id = "d.(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java into E(), whose result is a float.
		/// </summary>
		static Delegate cb_e;
#pragma warning disable 0169
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_E);
			return cb_e;
		}

		/// <summary>
		/// Callback for e()F. The float goes back to Java as a jfloat with no conversion.
		/// </summary>
		static float n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.E ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java e()F through InvokeVirtualSingleMethod, Single being .NET's name for the
		/// 32-bit float.
		/// </summary>
		[Register ("e", "()F", "GetEHandler")]
		public unsafe virtual float E ()
		{
			const string __id = "e.()F";

			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java overload e(int).
		/// </summary>
		static Delegate cb_e_I;
#pragma warning disable 0169
		static Delegate GetE_IHandler ()
		{
			if (cb_e_I == null)
				cb_e_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_E_I);
			return cb_e_I;
		}

		static IntPtr n_E_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.E (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java e(int) and wraps the returned object, or gives null for a null result.
		/// </summary>
		[Register ("e", "(I)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetE_IHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter E (int p0)
		{
			const string __id = "e.(I)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload e(String).
		/// </summary>
		static Delegate cb_e_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Handler ()
		{
			if (cb_e_Ljava_lang_String_ == null)
				cb_e_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_E_Ljava_lang_String_);
			return cb_e_Ljava_lang_String_;
		}

		static IntPtr n_E_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.E (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java e(String). The local reference made for p0 is deleted in finally.
		/// </summary>
		[Register ("e", "(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetE_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter E (string p0)
		{
			const string __id = "e.(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java into F(), whose result is a String.
		/// </summary>
		static Delegate cb_f;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_f;
		}

		/// <summary>
		/// Callback for f() returning a String. The new Java string's local reference becomes the
		/// return value Java owns.
		/// </summary>
		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.F ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java f() and copies the returned String. The returned local reference is released
		/// by GetString, so nothing leaks across repeated calls.
		/// </summary>
		[Register ("f", "()Ljava/lang/String;", "GetFHandler")]
		public unsafe virtual string F ()
		{
			const string __id = "f.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload f(int).
		/// </summary>
		static Delegate cb_f_I;
#pragma warning disable 0169
		static Delegate GetF_IHandler ()
		{
			if (cb_f_I == null)
				cb_f_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_F_I);
			return cb_f_I;
		}

		static IntPtr n_F_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.F (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java f(int) and wraps the result, reusing an existing peer for the same Java
		/// object when one is registered.
		/// </summary>
		[Register ("f", "(I)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetF_IHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter F (int p0)
		{
			const string __id = "f.(I)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload f(String).
		/// </summary>
		static Delegate cb_f_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetF_Ljava_lang_String_Handler ()
		{
			if (cb_f_Ljava_lang_String_ == null)
				cb_f_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_F_Ljava_lang_String_);
			return cb_f_Ljava_lang_String_;
		}

		static IntPtr n_F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.F (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java f(String). The argument reference is released in finally even when the Java
		/// method throws.
		/// </summary>
		[Register ("f", "(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetF_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter F (string p0)
		{
			const string __id = "f.(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java into G(), which returns a boolean.
		/// </summary>
		static Delegate cb_g;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_G);
			return cb_g;
		}

		/// <summary>
		/// Callback for g()Z. The override's bool returns directly as a jboolean.
		/// </summary>
		static bool n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.G ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java g()Z. The null argument pointer matches the empty parameter list in "()Z".
		/// </summary>
		[Register ("g", "()Z", "GetGHandler")]
		public unsafe virtual bool G ()
		{
			const string __id = "g.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java overload g(int).
		/// </summary>
		static Delegate cb_g_I;
#pragma warning disable 0169
		static Delegate GetG_IHandler ()
		{
			if (cb_g_I == null)
				cb_g_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_G_I);
			return cb_g_I;
		}

		static IntPtr n_G_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.G (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java g(int), with the argument in one stack slot and the result taken over by
		/// GetObject.
		/// </summary>
		[Register ("g", "(I)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetG_IHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter G (int p0)
		{
			const string __id = "g.(I)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload g(String).
		/// </summary>
		static Delegate cb_g_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetG_Ljava_lang_String_Handler ()
		{
			if (cb_g_Ljava_lang_String_ == null)
				cb_g_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_G_Ljava_lang_String_);
			return cb_g_Ljava_lang_String_;
		}

		static IntPtr n_G_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.G (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java g(String). The temporary Java string is freed in finally.
		/// </summary>
		[Register ("g", "(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetG_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter G (string p0)
		{
			const string __id = "g.(Ljava/lang/String;)Lcom/synodor/opensdk/media/VideoPlayParameter;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java into H(), which returns an int.
		/// </summary>
		static Delegate cb_h;
#pragma warning disable 0169
		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_H);
			return cb_h;
		}

		static int n_H (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.H ();
		}
#pragma warning restore 0169

		[Register ("h", "()I", "GetHHandler")]
		public unsafe virtual int H ()
		{
			const string __id = "h.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java overload h(int).
		/// </summary>
		static Delegate cb_h_I;
#pragma warning disable 0169
		static Delegate GetH_IHandler ()
		{
			if (cb_h_I == null)
				cb_h_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_H_I);
			return cb_h_I;
		}

		static IntPtr n_H_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.H (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java h(int) and wraps the returned object, or gives null when Java returns null.
		/// </summary>
		[Register ("h", "(I)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetH_IHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter H (int p0)
		{
			const string __id = "h.(I)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_i;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_i == null)
				cb_i = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_I);
			return cb_i;
		}

		/// <summary>
		/// Callback for i() returning a String. NewString builds the Java result from the
		/// override's managed string.
		/// </summary>
		static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.I ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java i() and copies the returned String, then drops the local reference.
		/// </summary>
		[Register ("i", "()Ljava/lang/String;", "GetIHandler")]
		public unsafe virtual string I ()
		{
			const string __id = "i.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java overload i(int).
		/// </summary>
		static Delegate cb_i_I;
#pragma warning disable 0169
		static Delegate GetI_IHandler ()
		{
			if (cb_i_I == null)
				cb_i_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_I_I);
			return cb_i_I;
		}

		static IntPtr n_I_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.I (p0));
		}
#pragma warning restore 0169

		[Register ("i", "(I)Lcom/synodor/opensdk/media/VideoPlayParameter;", "GetI_IHandler")]
		public unsafe virtual global::Com.Synodor.Opensdk.Media.VideoPlayParameter I (int p0)
		{
			const string __id = "i.(I)Lcom/synodor/opensdk/media/VideoPlayParameter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for calls from Java into J(), which returns an int.
		/// </summary>
		static Delegate cb_j;
#pragma warning disable 0169
		static Delegate GetJHandler ()
		{
			if (cb_j == null)
				cb_j = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_J);
			return cb_j;
		}

		static int n_J (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.J ();
		}
#pragma warning restore 0169

		[Register ("j", "()I", "GetJHandler")]
		public unsafe virtual int J ()
		{
			const string __id = "j.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java overload j(int), the only method here with a void result.
		/// </summary>
		static Delegate cb_j_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V ends in V because j(int) returns void, so the delegate hands nothing
		/// back to Java.
		/// </summary>
		static Delegate GetJ_IHandler ()
		{
			if (cb_j_I == null)
				cb_j_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_J_I);
			return cb_j_I;
		}

		/// <summary>
		/// Callback for j(int). It only runs the override, and there is no result to turn into a
		/// reference.
		/// </summary>
		static void n_J_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.J (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java j(int) for its effect alone. InvokeVirtualVoidMethod returns nothing, so
		/// there is no local reference to take over or release.
		/// </summary>
		[Register ("j", "(I)V", "GetJ_IHandler")]
		public unsafe virtual void J (int p0)
		{
			const string __id = "j.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for calls from Java into K(), which returns an int.
		/// </summary>
		static Delegate cb_k;
#pragma warning disable 0169
		static Delegate GetKHandler ()
		{
			if (cb_k == null)
				cb_k = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_K);
			return cb_k;
		}

		static int n_K (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K ();
		}
#pragma warning restore 0169

		[Register ("k", "()I", "GetKHandler")]
		public unsafe virtual int K ()
		{
			const string __id = "k.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for calls from Java into L(), whose result is a String.
		/// </summary>
		static Delegate cb_l;
#pragma warning disable 0169
		static Delegate GetLHandler ()
		{
			if (cb_l == null)
				cb_l = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_L);
			return cb_l;
		}

		static IntPtr n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.L ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java l() and copies the returned String. A null from Java gives null here.
		/// </summary>
		[Register ("l", "()Ljava/lang/String;", "GetLHandler")]
		public unsafe virtual string L ()
		{
			const string __id = "l.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for calls from Java into M(), whose result is a String.
		/// </summary>
		static Delegate cb_m;
#pragma warning disable 0169
		static Delegate GetMHandler ()
		{
			if (cb_m == null)
				cb_m = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_M);
			return cb_m;
		}

		static IntPtr n_M (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.M ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java m() and copies the returned String, releasing the local reference afterwards.
		/// </summary>
		[Register ("m", "()Ljava/lang/String;", "GetMHandler")]
		public unsafe virtual string M ()
		{
			const string __id = "m.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for calls from Java into N(), whose result is a String.
		/// </summary>
		static Delegate cb_n;
#pragma warning disable 0169
		static Delegate GetNHandler ()
		{
			if (cb_n == null)
				cb_n = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_N);
			return cb_n;
		}

		static IntPtr n_N (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.N ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java n() and copies the returned String.
		/// </summary>
		[Register ("n", "()Ljava/lang/String;", "GetNHandler")]
		public unsafe virtual string N ()
		{
			const string __id = "n.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for calls from Java into O(), which returns an int.
		/// </summary>
		static Delegate cb_o;
#pragma warning disable 0169
		static Delegate GetOHandler ()
		{
			if (cb_o == null)
				cb_o = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_O);
			return cb_o;
		}

		static int n_O (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.O ();
		}
#pragma warning restore 0169

		[Register ("o", "()I", "GetOHandler")]
		public unsafe virtual int O ()
		{
			const string __id = "o.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for calls from Java into P(), which returns an int.
		/// </summary>
		static Delegate cb_p;
#pragma warning disable 0169
		static Delegate GetPHandler ()
		{
			if (cb_p == null)
				cb_p = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_P);
			return cb_p;
		}

		static int n_P (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.P ();
		}
#pragma warning restore 0169

		[Register ("p", "()I", "GetPHandler")]
		public unsafe virtual int P ()
		{
			const string __id = "p.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for calls from Java into Q(), whose result is a String.
		/// </summary>
		static Delegate cb_q;
#pragma warning disable 0169
		static Delegate GetQHandler ()
		{
			if (cb_q == null)
				cb_q = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Q);
			return cb_q;
		}

		static IntPtr n_Q (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Q ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java q() and copies the returned String.
		/// </summary>
		[Register ("q", "()Ljava/lang/String;", "GetQHandler")]
		public unsafe virtual string Q ()
		{
			const string __id = "q.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for calls from Java into R(), which returns a long.
		/// </summary>
		static Delegate cb_r;
#pragma warning disable 0169
		static Delegate GetRHandler ()
		{
			if (cb_r == null)
				cb_r = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_R);
			return cb_r;
		}

		/// <summary>
		/// Callback for r()J. The 64-bit result goes back to Java as a jlong, matching the
		/// _JniMarshal_PP_J delegate type.
		/// </summary>
		static long n_R (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.R ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java r()J through InvokeVirtualInt64Method. JNI's J is a 64-bit signed long, the
		/// same range as C# long.
		/// </summary>
		[Register ("r", "()J", "GetRHandler")]
		public unsafe virtual long R ()
		{
			const string __id = "r.()J";

			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for calls from Java into S(), which returns a long.
		/// </summary>
		static Delegate cb_s;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_s == null)
				cb_s = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_S);
			return cb_s;
		}

		static long n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.S ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java s()J and returns the 64-bit value unchanged.
		/// </summary>
		[Register ("s", "()J", "GetSHandler")]
		public unsafe virtual long S ()
		{
			const string __id = "s.()J";

			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for calls from Java into T(), which returns an int.
		/// </summary>
		static Delegate cb_t;
#pragma warning disable 0169
		static Delegate GetTHandler ()
		{
			if (cb_t == null)
				cb_t = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_T);
			return cb_t;
		}

		static int n_T (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.T ();
		}
#pragma warning restore 0169

		[Register ("t", "()I", "GetTHandler")]
		public unsafe virtual int T ()
		{
			const string __id = "t.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for calls from Java into U(), which returns an int.
		/// </summary>
		static Delegate cb_u;
#pragma warning disable 0169
		static Delegate GetUHandler ()
		{
			if (cb_u == null)
				cb_u = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_U);
			return cb_u;
		}

		static int n_U (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.U ();
		}
#pragma warning restore 0169

		[Register ("u", "()I", "GetUHandler")]
		public unsafe virtual int U ()
		{
			const string __id = "u.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for calls from Java into V(), which returns an int. The name is unrelated
		/// to the void letter V in descriptors.
		/// </summary>
		static Delegate cb_v;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_v == null)
				cb_v = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_V);
			return cb_v;
		}

		static int n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.V ();
		}
#pragma warning restore 0169

		[Register ("v", "()I", "GetVHandler")]
		public unsafe virtual int V ()
		{
			const string __id = "v.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for calls from Java into W(), which returns an int.
		/// </summary>
		static Delegate cb_w;
#pragma warning disable 0169
		static Delegate GetWHandler ()
		{
			if (cb_w == null)
				cb_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_W);
			return cb_w;
		}

		static int n_W (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.W ();
		}
#pragma warning restore 0169

		[Register ("w", "()I", "GetWHandler")]
		public unsafe virtual int W ()
		{
			const string __id = "w.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for calls from Java into X(), which returns a boolean.
		/// </summary>
		static Delegate cb_x;
#pragma warning disable 0169
		static Delegate GetXHandler ()
		{
			if (cb_x == null)
				cb_x = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_X);
			return cb_x;
		}

		static bool n_X (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Media.VideoPlayParameter __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.VideoPlayParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.X ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java x()Z and returns its boolean.
		/// </summary>
		[Register ("x", "()Z", "GetXHandler")]
		public unsafe virtual bool X ()
		{
			const string __id = "x.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The single member table that every call, callback and constructor in this class goes
		/// through. It pairs the JNI class name with the managed type and caches the class
		/// reference and the method IDs, keyed by the __id strings. As a static readonly field it
		/// is assigned once, before it is first read, and never replaced.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/VideoPlayParameter", typeof (VideoPlayParameter));
	}
}
