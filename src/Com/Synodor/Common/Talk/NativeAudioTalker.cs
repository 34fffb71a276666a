/*
 * Exposes a Java class whose static methods managed code calls through JNI, with an instance
 * constructor that creates a Java object of the runtime type. `CreateAudioTalker` sends one string
 * and returns a long. Every other static method takes a long as its first argument and returns the
 * Java int status, or nothing. `SetListener` also passes a Java object, or a null reference. Each
 * call builds a stack argument buffer in signature order and invokes the method by its
 * `name.(descriptor)` key through the shared `_members` table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Common.Talk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.common.talk']/class[@name='NativeAudioTalker']"
	[global::Android.Runtime.Register ("com/synodor/common/talk/NativeAudioTalker", DoNotGenerateAcw=true)]
	public class NativeAudioTalker : global::Java.Lang.Object {
		/// <summary>
		/// Static class handle taken from the shared `_members` table; it does not depend on any
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; `transfer` states who owns the passed
		/// reference.
		/// </summary>
		protected NativeAudioTalker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.common.talk']/class[@name='NativeAudioTalker']/constructor[@name='NativeAudioTalker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NativeAudioTalker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object already exists, so creating another
			// one would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// `GetType()` rather than `typeof(NativeAudioTalker)` lets a subclass get a Java
			// object of its own type through the same no-argument `()V` constructor.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this wrapper and takes over the local reference, so the
			// caller does not delete it.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction once the handle is bound, for the same `()V` signature used
			// to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// All static and instance calls below resolve their `name.(descriptor)` keys against this
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/common/talk/NativeAudioTalker", typeof (NativeAudioTalker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.talk']/class[@name='NativeAudioTalker']/method[@name='createAudioTalker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createAudioTalker", "(Ljava/lang/String;)J", "")]
		public static unsafe long CreateAudioTalker (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The `finally` block deletes the string's local reference even if the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor ends in `J`, so the Java long arrives as a 64-bit C# long through
				// `InvokeInt64Method`.
				var __rm = _members.StaticMethods.InvokeInt64Method ("createAudioTalker.(Ljava/lang/String;)J", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.talk']/class[@name='NativeAudioTalker']/method[@name='destroyAudioTalker' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("destroyAudioTalker", "(J)V", "")]
		public static unsafe void DestroyAudioTalker (long p0)
		{
			// Only primitive values are passed here, so no JNI references are created and no
			// cleanup block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("destroyAudioTalker.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.talk']/class[@name='NativeAudioTalker']/method[@name='playSound' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("playSound", "(J)I", "")]
		public static unsafe int PlaySound (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int comes straight from the Java method, and this wrapper does not interpret it.
			var __rm = _members.StaticMethods.InvokeInt32Method ("playSound.(J)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.talk']/class[@name='NativeAudioTalker']/method[@name='setListener' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setListener", "(JLjava/lang/Object;)I", "")]
		public static unsafe int SetListener (long p0, global::Java.Lang.Object? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null listener is sent as a null JNI reference (`IntPtr.Zero`); otherwise the
				// raw handle of the managed wrapper is passed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("setListener.(JLjava/lang/Object;)I", __args);
				return __rm;
			} finally {
				// Keeps `p1` reachable until the Java call has returned; otherwise the wrapper
				// could be collected and its handle released while Java is still using the raw
				// handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.talk']/class[@name='NativeAudioTalker']/method[@name='startSampleAudio' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("startSampleAudio", "(J)I", "")]
		public static unsafe int StartSampleAudio (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method ("startSampleAudio.(J)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.talk']/class[@name='NativeAudioTalker']/method[@name='startTalk' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("startTalk", "(J)I", "")]
		public static unsafe int StartTalk (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method ("startTalk.(J)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.talk']/class[@name='NativeAudioTalker']/method[@name='stopSampleAudio' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("stopSampleAudio", "(J)V", "")]
		public static unsafe void StopSampleAudio (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The `V` descriptor means the Java method returns nothing, so callers get no status
			// back from this call.
			_members.StaticMethods.InvokeVoidMethod ("stopSampleAudio.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.talk']/class[@name='NativeAudioTalker']/method[@name='stopSound' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("stopSound", "(J)I", "")]
		public static unsafe int StopSound (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method ("stopSound.(J)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.talk']/class[@name='NativeAudioTalker']/method[@name='stopTalk' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("stopTalk", "(J)V", "")]
		public static unsafe void StopTalk (long p0)
		{
			// Same pattern as the other long-only methods: one slot holding the long, then a void
			// invoke.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("stopTalk.(J)V", __args);
		}

	}
}
