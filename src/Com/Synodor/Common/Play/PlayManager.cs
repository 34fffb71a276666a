/*
 * Exposes the static methods of a Java class to C# by turning each call's arguments into JNI
 * values and invoking the Java method by name and signature through one shared JniPeerMembers
 * lookup. Each wrapper fills a stack-allocated JniArgumentValue array in the parameter order of
 * the JNI signature. It then calls the typed Invoke helper that matches the Java return type and
 * hands the result back unchanged. Strings become Java local references that are deleted in a
 * finally block, and Java object arguments are kept alive with GC.KeepAlive until the call
 * returns. CreateObject takes no arguments and returns a long, while every other static method
 * takes a long as its final parameter and passes it through untouched.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Common.Play {

	/// <summary>
	/// Binds the Java class com/synodor/common/play/PlayManager. DoNotGenerateAcw means no Android
	/// callable wrapper is generated, so the Java class itself must exist in the bound library.
	/// Every member below is static except the constructors, and all calls go through the JNI
	/// lookups in _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/synodor/common/play/PlayManager", DoNotGenerateAcw=true)]
	public class PlayManager : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref with the JNI class handle of the bound Java class. It reads the
		/// handle from the shared _members rather than storing its own copy, so it always agrees
		/// with ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static _members instance, so member lookups the base Java.Lang.Object
		/// makes for this type use the same JNI class as the static methods below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base type the JNI class handle for this binding level. It reads the same
		/// _members handle as class_ref, so the two cannot drift apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type _members was built with, typeof(PlayManager), rather than
		/// GetType(), so a managed subclass still reports this class as the binding level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one. The transfer value
		/// tells the base whether this wrapper takes over the reference or only borrows it; the
		/// constructor does no work of its own.
		/// </summary>
		protected PlayManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type, and shared by every
		/// member. Each call below names its target as the Java method name, a dot and the JNI
		/// signature, for example "play.(J)I" for a method that takes a long and returns an int.
		/// That key has to match the Register attribute above the method, or the lookup fails when
		/// the method is called rather than when the code is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/common/play/PlayManager", typeof (PlayManager));

		/// <summary>
		/// Starts with no handle and no ownership, so the body can decide whether a Java object
		/// still has to be made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PlayManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when the body runs, a Java peer already exists for this
			// wrapper. Creating another would give one managed object two Java objects, so the
			// body stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object through the no-argument constructor. GetType()
			// rather than typeof(PlayManager) makes the lookup for the runtime class, and null
			// means there are no arguments to pass.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new local reference to this wrapper with TransferLocalRef. The wrapper
			// owns the reference from here on, so this code must not delete it.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same "()V" signature on this wrapper. It needs the
			// handle set on the line above, so the three steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='createObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createObject", "()J", "")]
		public static unsafe long CreateObject ()
		{
			// The method has no parameters, so null is passed instead of an argument array.
			// InvokeInt64Method matches the J return type and yields the Java long as a C# long,
			// which is returned with no check for zero or any other value.
			return _members.StaticMethods.InvokeInt64Method ("createObject.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='createPlayer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("createPlayer", "(Ljava/lang/String;J)V", "")]
		public static unsafe void CreatePlayer (string? p0, long p1)
		{
			// Creates the Java string local reference before the try block, so the finally only
			// deletes a reference that was actually made.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Two slots, one for each parameter of (Ljava/lang/String;J)V. The count here must
				// equal the number of entries written: the array exists only on this stack frame,
				// and writing through the pointer has no bounds check.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 holds the string reference and slot 1 holds the long, in the order the
				// JNI signature lists them.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("createPlayer.(Ljava/lang/String;J)V", __args);
			} finally {
				// Deletes the string local reference whether the Java call returns or throws, so
				// repeated calls do not pile up local references in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='destroyObject' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("destroyObject", "(J)V", "")]
		public static unsafe void DestroyObject (long p0)
		{
			// The single-long wrappers that follow all share this shape: one slot holding p0,
			// passed to the method named by the lookup key.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The Java method is void, so nothing comes back. A Java exception raised by the call
			// is surfaced by the invoke helper as a managed exception rather than as a return
			// code.
			_members.StaticMethods.InvokeVoidMethod ("destroyObject.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='doEZoomBegin' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("doEZoomBegin", "(J)V", "")]
		public static unsafe void DoEZoomBegin (long p0)
		{
			// This wrapper keeps no state between calls, so nothing in C# prevents DoEZoomEnd from
			// being called without a preceding DoEZoomBegin.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("doEZoomBegin.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='doEZoomEnd' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("doEZoomEnd", "(J)V", "")]
		public static unsafe void DoEZoomEnd (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("doEZoomEnd.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='doEZooming' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("doEZooming", "(FJ)V", "")]
		public static unsafe void DoEZooming (float p0, long p1)
		{
			// The float goes in slot 0 and the long in slot 1 to match (FJ)V. Both are value
			// types, so no local reference needs deleting afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("doEZooming.(FJ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='doTranslateBegin' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("doTranslateBegin", "(J)Z", "")]
		public static unsafe bool DoTranslateBegin (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// InvokeBooleanMethod turns the Java boolean (Z) into a C# bool, which is returned
			// directly.
			return _members.StaticMethods.InvokeBooleanMethod ("doTranslateBegin.(J)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='doTranslateEnd' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("doTranslateEnd", "(J)Z", "")]
		public static unsafe bool DoTranslateEnd (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Has the same single-long shape as DoTranslateBegin and also returns the Java boolean
			// unchanged.
			return _members.StaticMethods.InvokeBooleanMethod ("doTranslateEnd.(J)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='doTranslating' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("doTranslating", "(FFJ)V", "")]
		public static unsafe void DoTranslating (float p0, float p1, long p2)
		{
			// Three slots for (FFJ)V. Because p0 and p1 are both floats, swapping them would still
			// compile and would reach Java with the values reversed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("doTranslating.(FFJ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='getCurTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getCurTime", "(J)J", "")]
		public static unsafe long GetCurTime (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Returns the Java long from the J return type unchanged; no unit or range is applied
			// here.
			return _members.StaticMethods.InvokeInt64Method ("getCurTime.(J)J", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='getPlaySpeed' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getPlaySpeed", "(J)F", "")]
		public static unsafe float GetPlaySpeed (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// InvokeSingleMethod matches the F return type, so the Java float comes back as a C#
			// float without conversion.
			return _members.StaticMethods.InvokeSingleMethod ("getPlaySpeed.(J)F", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='getPlayerStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getPlayerStatus", "(J)I", "")]
		public static unsafe int GetPlayerStatus (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("getPlayerStatus.(J)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='getScale' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getScale", "(J)F", "")]
		public static unsafe float GetScale (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Like GetPlaySpeed, this reads a float through InvokeSingleMethod and returns it as
			// is.
			return _members.StaticMethods.InvokeSingleMethod ("getScale.(J)F", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='getStreamType' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getStreamType", "(J)I", "")]
		public static unsafe int GetStreamType (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("getStreamType.(J)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='getTranslateX' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getTranslateX", "(J)F", "")]
		public static unsafe float GetTranslateX (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// GetTranslateX and GetTranslateY are separate JNI calls. Reading both takes two round
			// trips, and nothing here keeps the pair consistent if the value changes between the
			// calls.
			return _members.StaticMethods.InvokeSingleMethod ("getTranslateX.(J)F", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='getTranslateY' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getTranslateY", "(J)F", "")]
		public static unsafe float GetTranslateY (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeSingleMethod ("getTranslateY.(J)F", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='isOptHandleOK' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("isOptHandleOK", "(Ljava/lang/String;J)Z", "")]
		public static unsafe bool IsOptHandleOK (string? p0, long p1)
		{
			// Uses the same string handling as CreatePlayer: a local reference made before the try
			// block and deleted in the finally.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The return sits inside try, so the call's bool is computed first. The finally
				// then deletes the string reference before the value reaches the caller.
				return _members.StaticMethods.InvokeBooleanMethod ("isOptHandleOK.(Ljava/lang/String;J)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='isRecording' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isRecording", "(J)Z", "")]
		public static unsafe bool IsRecording (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeBooleanMethod ("isRecording.(J)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='isStreamPlayed' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isStreamPlayed", "(J)Z", "")]
		public static unsafe bool IsStreamPlayed (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeBooleanMethod ("isStreamPlayed.(J)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='keepLastFrameAsync' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("keepLastFrameAsync", "(J)V", "")]
		public static unsafe void KeepLastFrameAsync (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Despite the Async name, no Task is involved here. This is an ordinary blocking JNI
			// call to a void Java method.
			_members.StaticMethods.InvokeVoidMethod ("keepLastFrameAsync.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='pause' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("pause", "(J)I", "")]
		public static unsafe int Pause (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Pause returns the Java int as is, while PauseAsync below is the void variant taking
			// the same long argument.
			return _members.StaticMethods.InvokeInt32Method ("pause.(J)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='pauseAsync' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("pauseAsync", "(J)V", "")]
		public static unsafe void PauseAsync (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("pauseAsync.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='play' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("play", "(J)I", "")]
		public static unsafe int Play (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Play, Resume and Stop pair with their Async versions the same way: the plain form
			// returns an int from Java, and the Async form returns nothing.
			return _members.StaticMethods.InvokeInt32Method ("play.(J)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='playAsync' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("playAsync", "(J)V", "")]
		public static unsafe void PlayAsync (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("playAsync.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='playAudio' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("playAudio", "(J)I", "")]
		public static unsafe int PlayAudio (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("playAudio.(J)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='playContinuousFrame' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("playContinuousFrame", "(J)I", "")]
		public static unsafe int PlayContinuousFrame (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Returns the Java int unchanged, following the same single-long pattern as Play.
			return _members.StaticMethods.InvokeInt32Method ("playContinuousFrame.(J)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='playNextFrame' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("playNextFrame", "(J)I", "")]
		public static unsafe int PlayNextFrame (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("playNextFrame.(J)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='refreshPlayView' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("refreshPlayView", "(J)V", "")]
		public static unsafe void RefreshPlayView (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("refreshPlayView.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='renderVideo' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("renderVideo", "(ZJ)V", "")]
		public static unsafe void RenderVideo (bool p0, long p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The C# bool is stored as a JNI boolean (Z) in slot 0, ahead of the long, as (ZJ)V
			// requires.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("renderVideo.(ZJ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='resume' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("resume", "(J)I", "")]
		public static unsafe int Resume (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("resume.(J)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='resumeAsync' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("resumeAsync", "(J)V", "")]
		public static unsafe void ResumeAsync (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("resumeAsync.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='scale' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("scale", "(IJ)V", "")]
		public static unsafe void Scale (int p0, long p1)
		{
			// An int followed by the long, matching (IJ)V.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("scale.(IJ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='seek' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("seek", "(JJ)I", "")]
		public static unsafe int Seek (long p0, long p1)
		{
			// Both parameters are longs, so swapping p0 and p1 would still compile and would reach
			// Java with the two values reversed. Only their position, which follows (JJ)I, tells
			// them apart.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Returns the Java int without interpreting it.
			return _members.StaticMethods.InvokeInt32Method ("seek.(JJ)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='seekAsync' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("seekAsync", "(JJ)V", "")]
		public static unsafe void SeekAsync (long p0, long p1)
		{
			// Takes the same two longs in the same order as Seek, but returns nothing because the
			// Java method is void.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("seekAsync.(JJ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='setCleanScreenColor' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register ("setCleanScreenColor", "(IIIIJ)V", "")]
		public static unsafe void SetCleanScreenColor (int p0, int p1, int p2, int p3, long p4)
		{
			// Five slots: four ints, p0 to p3, followed by the long p4, in the order of (IIIIJ)V.
			// The ints are passed as given, with no range check.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			_members.StaticMethods.InvokeVoidMethod ("setCleanScreenColor.(IIIIJ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='setIdentity' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setIdentity", "(J)V", "")]
		public static unsafe void SetIdentity (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setIdentity.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='setNetWaitTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setNetWaitTime", "(IJ)V", "")]
		public static unsafe void SetNetWaitTime (int p0, long p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// An int followed by the long for (IJ)V; the int is forwarded without any check.
			_members.StaticMethods.InvokeVoidMethod ("setNetWaitTime.(IJ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='setPlayMethod' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register ("setPlayMethod", "(IIIIJ)V", "")]
		public static unsafe void SetPlayMethod (int p0, int p1, int p2, int p3, long p4)
		{
			// Uses the same five-slot layout as SetCleanScreenColor: four ints then the long, for
			// (IIIIJ)V.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			_members.StaticMethods.InvokeVoidMethod ("setPlayMethod.(IIIIJ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='setPlaySpeed' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setPlaySpeed", "(FJ)V", "")]
		public static unsafe void SetPlaySpeed (float p0, long p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("setPlaySpeed.(FJ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='setPlayerListener' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setPlayerListener", "(Ljava/lang/Object;J)V", "")]
		public static unsafe void SetPlayerListener (global::Java.Lang.Object? p0, long p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null p0 becomes IntPtr.Zero, which Java receives as a null Object. Otherwise
				// the wrapper's existing JNI handle is passed directly, without creating a new
				// reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("setPlayerListener.(Ljava/lang/Object;J)V", __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. This stops the wrapper from
				// being collected, and its handle released, while Java is still reading it during
				// the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='setSEnhanceMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setSEnhanceMode", "(IJ)Z", "")]
		public static unsafe bool SetSEnhanceMode (int p0, long p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Returns the Java boolean unchanged.
			return _members.StaticMethods.InvokeBooleanMethod ("setSEnhanceMode.(IJ)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='setStreamCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setStreamCallback", "(IJ)V", "")]
		public static unsafe void SetStreamCallback (int p0, long p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("setStreamCallback.(IJ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='setStreamType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setStreamType", "(IJ)V", "")]
		public static unsafe void SetStreamType (int p0, long p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The int is passed as is. GetStreamType above reads an int back through a separate
			// call.
			_members.StaticMethods.InvokeVoidMethod ("setStreamType.(IJ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='setSurfaceView' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setSurfaceView", "(Ljava/lang/Object;J)V", "")]
		public static unsafe void SetSurfaceView (global::Java.Lang.Object? p0, long p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Uses the same null-to-IntPtr.Zero handling as SetPlayerListener, so a null p0
				// reaches Java as a null Object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("setSurfaceView.(Ljava/lang/Object;J)V", __args);
			} finally {
				// Uses the same KeepAlive guard as SetPlayerListener, holding p0 until the call
				// has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='setView' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setView", "(Ljava/lang/Object;J)V", "")]
		public static unsafe void SetView (global::Java.Lang.Object? p0, long p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Same object marshalling: IntPtr.Zero for null, otherwise the existing handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("setView.(Ljava/lang/Object;J)V", __args);
			} finally {
				// Keeps p0 alive for the duration of the call, as in the two methods above.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='snapPic' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("snapPic", "(Ljava/lang/String;J)I", "")]
		public static unsafe int SnapPic (string? p0, long p1)
		{
			// Follows the same string lifetime rule: the reference is made before try and deleted
			// in finally after the int result is read.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				return _members.StaticMethods.InvokeInt32Method ("snapPic.(Ljava/lang/String;J)I", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='startRecord' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("startRecord", "(Ljava/lang/String;IJJ)I", "")]
		public static unsafe int StartRecord (string? p0, int p1, long p2, long p3)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Four slots in the order of (Ljava/lang/String;IJJ)I: the string reference, the
				// int, then p2 and p3 as two longs. Because p2 and p3 share a type, only their
				// position keeps them in the right order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				return _members.StaticMethods.InvokeInt32Method ("startRecord.(Ljava/lang/String;IJJ)I", __args);
			} finally {
				// Deletes the string reference after the int is computed, whether the call
				// returned normally or a Java exception was thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("stop", "(J)I", "")]
		public static unsafe int Stop (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("stop.(J)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='stopAsync' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("stopAsync", "(J)V", "")]
		public static unsafe void StopAsync (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("stopAsync.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='stopAsyncEx' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("stopAsyncEx", "(ZJ)V", "")]
		public static unsafe void StopAsyncEx (bool p0, long p1)
		{
			// The bool goes in slot 0 and the long in slot 1, following (ZJ)V. Apart from this
			// flag, the call sends the same long that StopAsync takes.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("stopAsyncEx.(ZJ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='stopAudio' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("stopAudio", "(J)I", "")]
		public static unsafe int StopAudio (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("stopAudio.(J)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='stopRecord' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("stopRecord", "(J)I", "")]
		public static unsafe int StopRecord (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("stopRecord.(J)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/class[@name='PlayManager']/method[@name='translate' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("translate", "(FFJ)V", "")]
		public static unsafe void Translate (float p0, float p1, long p2)
		{
			// Three slots as in DoTranslating: two floats then the long. The floats share a type,
			// so only their position in (FFJ)V keeps them apart.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("translate.(FFJ)V", __args);
		}
	}
}
