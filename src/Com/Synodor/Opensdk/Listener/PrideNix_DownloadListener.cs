/*
 * Wraps a Java listener class so C# code can call its two callbacks on the Java object and can
 * subclass it to receive those callbacks from Java. Every member goes through the static _members
 * table, which looks up the Java class and its methods by name and JNI signature. Java-to-C# calls
 * enter through the static n_ methods, whose delegates come from the handler getters named in each
 * Register attribute. Each n_ method finds the managed wrapper for the Java object and calls the
 * virtual method, so a C# override runs. Calling the virtual methods from C# forwards the call to
 * Java through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Synodor.Opensdk.Listener
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.listener']/class[@name='PrideNix_DownloadListener']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/listener/PrideNix_DownloadListener", DoNotGenerateAcw=true)]
	public class PrideNix_DownloadListener : global::Java.Lang.Object {
		/// <summary>
		/// Gives the same JNI class handle as ThresholdClass, for internal callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected PrideNix_DownloadListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// This empty constructor is used by the system to marshal derived types from
		// Java to C# wrappers. Do not remove!
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrideNix_DownloadListener () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this wrapper, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a C# subclass create an instance of its own Java class
			// rather than this base class; the handle is set before FinishCreateInstance runs the
			// no-argument Java constructor.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_onDownloadReceiveData_II;
		static Delegate GetOnDownloadReceiveData_IIHandler ()
		{
			// The delegate is built once on first request and cached in the static field, so later
			// registrations reuse it.
			if (cb_onDownloadReceiveData_II == null)
				cb_onDownloadReceiveData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnDownloadReceiveData_II);
			return cb_onDownloadReceiveData_II;
		}

		static void n_OnDownloadReceiveData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call and must not be
			// released by the wrapper.
			global::Com.Synodor.Opensdk.Listener.PrideNix_DownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_DownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadReceiveData (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.listener']/class[@name='PrideNix_DownloadListener']/method[@name='onDownloadReceiveData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onDownloadReceiveData", "(II)V", "GetOnDownloadReceiveData_IIHandler")]
		public virtual unsafe void OnDownloadReceiveData (int p0, int p1)
		{
			// The two ints are packed in the order of the (II)V signature, and the method is
			// looked up by that same name and signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownloadReceiveData.(II)V", this, __args);
		}

		static Delegate cb_onDownloadState_ILjava_lang_String_I;
		static Delegate GetOnDownloadState_ILjava_lang_String_IHandler ()
		{
			// Cached lazily in the same way as the receive-data handler.
			if (cb_onDownloadState_ILjava_lang_String_I == null)
				cb_onDownloadState_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_OnDownloadState_ILjava_lang_String_I);
			return cb_onDownloadState_ILjava_lang_String_I;
		}

		static void n_OnDownloadState_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Synodor.Opensdk.Listener.PrideNix_DownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Listener.PrideNix_DownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the Java
			// reference.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadState (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.listener']/class[@name='PrideNix_DownloadListener']/method[@name='onDownloadState' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onDownloadState", "(ILjava/lang/String;I)V", "GetOnDownloadState_ILjava_lang_String_IHandler")]
		public virtual unsafe void OnDownloadState (int p0, string p1, int p2)
		{
			// A new local Java string reference is created for the argument.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownloadState.(ILjava/lang/String;I)V", this, __args);
			} finally {
				// The finally block releases that local reference even if the Java call throws, so
				// repeated calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Keyed by the Java class path and this managed type; every handle, method lookup and
		/// invocation above goes through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/synodor/opensdk/listener/PrideNix_DownloadListener", typeof (PrideNix_DownloadListener));
	}
}
