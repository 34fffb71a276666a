/*
 * Wraps a Java listener class so that C# code can create it, subclass it and receive its
 * callbacks. Unlike the device class, it has a public constructor that builds the Java object and
 * links it to the managed instance. Each callback method forwards a C# call to the Java method.
 * Its static n_ counterpart, reached through a lazily cached delegate, forwards a Java call to the
 * C# virtual method, so overriding these methods in a subclass is how events get handled. Byte
 * arrays are copied both ways around each call, so changes to the buffer reach the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Listener {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.listener']/class[@name='PrideNix_TalkerListener']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/listener/PrideNix_TalkerListener", DoNotGenerateAcw=true)]
	public partial class PrideNix_TalkerListener : Java.Lang.Object {
		/// <summary>
		/// Peer table for the listener's Java class. Every invocation below resolves its Java
		/// method through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/listener/PrideNix_TalkerListener", typeof (PrideNix_TalkerListener));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports this exact type, which the base compares with the runtime type of a subclass
			// instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected PrideNix_TalkerListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrideNix_TalkerListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// activating this managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is passed GetType(), so a managed subclass gets an instance
				// of its own Java counterpart rather than the base listener class.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference passes to this object here. The handle is
				// set before FinishCreateInstance runs the Java constructor.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.listener']/class[@name='PrideNix_TalkerListener']/method[@name='onAudioReceive' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onAudioReceive", "([BIIII)V", "GetOnAudioReceive_arrayBIIIIHandler")]
		public unsafe virtual void OnAudioReceive (byte[] p0, int p1, int p2, int p3, int p4)
		{
			// NewArray copies the managed bytes into a new Java byte array, held as a local
			// reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Five slots in Java order: the array reference first, then the four ints by
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioReceive.([BIIII)V", this, __args);
			} finally {
				// After the Java call, CopyArray writes the Java array's contents back into p0, so
				// changes Java made to the buffer reach the C# caller. With a null p0, both the
				// copy and the delete are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache filled on first request. The getter's name matches the connector in the
		/// Register attribute above OnAudioReceive.
		/// </summary>
		static Delegate cb_onAudioReceive_arrayBIIII;
#pragma warning disable 0169
		static Delegate GetOnAudioReceive_arrayBIIIIHandler ()
		{
			if (cb_onAudioReceive_arrayBIIII == null)
				cb_onAudioReceive_arrayBIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnAudioReceive_arrayBIIII);
			return cb_onAudioReceive_arrayBIIII;
		}

		/// <summary>
		/// Runs when Java calls onAudioReceive on a listener backed by a managed object.
		/// </summary>
		static void n_OnAudioReceive_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Synodor.Opensdk.Listener.PrideNix_TalkerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_TalkerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed copy of the Java byte array. The Java array itself stays
			// owned by the caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnAudioReceive (p0, p1, p2, p3, p4);
			// Copies the managed buffer back after the override returns. If the override sets
			// p0[0] to 0, the Java caller then reads 0 at index 0.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.listener']/class[@name='PrideNix_TalkerListener']/method[@name='onAudioRecord' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onAudioRecord", "([BIIII)V", "GetOnAudioRecord_arrayBIIIIHandler")]
		public unsafe virtual void OnAudioRecord (byte[] p0, int p1, int p2, int p3, int p4)
		{
			// Same two-way copy as OnAudioReceive: the bytes go into a fresh Java array before the
			// call and back into p0 after it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioRecord.([BIIII)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onAudioRecord, filled on first request.
		/// </summary>
		static Delegate cb_onAudioRecord_arrayBIIII;
#pragma warning disable 0169
		static Delegate GetOnAudioRecord_arrayBIIIIHandler ()
		{
			if (cb_onAudioRecord_arrayBIIII == null)
				cb_onAudioRecord_arrayBIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnAudioRecord_arrayBIIII);
			return cb_onAudioRecord_arrayBIIII;
		}

		/// <summary>
		/// Java-to-managed callback for onAudioRecord. The array is copied in, handed to the
		/// override and copied back out.
		/// </summary>
		static void n_OnAudioRecord_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Synodor.Opensdk.Listener.PrideNix_TalkerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_TalkerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnAudioRecord (p0, p1, p2, p3, p4);
			// Without this copy, edits the override makes to p0 would not reach the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.listener']/class[@name='PrideNix_TalkerListener']/method[@name='onDataLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onDataLength", "(I)V", "GetOnDataLength_IHandler")]
		public unsafe virtual void OnDataLength (int p0)
		{
			// A single int needs no local reference, so there is no try/finally here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataLength.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onDataLength, filled on first request.
		/// </summary>
		static Delegate cb_onDataLength_I;
#pragma warning disable 0169
		static Delegate GetOnDataLength_IHandler ()
		{
			if (cb_onDataLength_I == null)
				cb_onDataLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDataLength_I);
			return cb_onDataLength_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the virtual OnDataLength.
		/// </summary>
		static void n_OnDataLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Synodor.Opensdk.Listener.PrideNix_TalkerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_TalkerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataLength (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.listener']/class[@name='PrideNix_TalkerListener']/method[@name='onTalkPlayReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onTalkPlayReady", "()V", "GetOnTalkPlayReadyHandler")]
		public unsafe virtual void OnTalkPlayReady ()
		{
			// No arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTalkPlayReady.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onTalkPlayReady, filled on first request.
		/// </summary>
		static Delegate cb_onTalkPlayReady;
#pragma warning disable 0169
		static Delegate GetOnTalkPlayReadyHandler ()
		{
			if (cb_onTalkPlayReady == null)
				cb_onTalkPlayReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTalkPlayReady);
			return cb_onTalkPlayReady;
		}

		/// <summary>
		/// Java-to-managed callback that runs the virtual OnTalkPlayReady.
		/// </summary>
		static void n_OnTalkPlayReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Listener.PrideNix_TalkerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_TalkerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTalkPlayReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.listener']/class[@name='PrideNix_TalkerListener']/method[@name='onTalkResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onTalkResult", "(Ljava/lang/String;I)V", "GetOnTalkResult_Ljava_lang_String_IHandler")]
		public unsafe virtual void OnTalkResult (string p0, int p1)
		{
			// The string is the only reference argument. It is deleted in the finally block even
			// when the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTalkResult.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for onTalkResult, filled on first request.
		/// </summary>
		static Delegate cb_onTalkResult_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnTalkResult_Ljava_lang_String_IHandler ()
		{
			if (cb_onTalkResult_Ljava_lang_String_I == null)
				cb_onTalkResult_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnTalkResult_Ljava_lang_String_I);
			return cb_onTalkResult_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed callback for onTalkResult. It converts the string and passes the int
		/// unchanged.
		/// </summary>
		static void n_OnTalkResult_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Synodor.Opensdk.Listener.PrideNix_TalkerListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_TalkerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the string reference with the Java caller. The ! operator
			// performs no null check.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTalkResult (p0, p1);
		}
#pragma warning restore 0169

	}
}
