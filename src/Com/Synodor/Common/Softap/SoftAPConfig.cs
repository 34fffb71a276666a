/*
 * Lets managed code call one static Java method through JNI. Each call turns four managed strings
 * into JNI local string references. It packs them, with a bool and an int, into a six-slot
 * argument buffer and invokes the Java method by name and signature through the shared `_members`
 * table. The Java method's int result is returned unchanged, and the four local references are
 * released whether or not the call throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Common.Softap {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.common.softap']/class[@name='SoftAPConfig']"
	[global::Android.Runtime.Register ("com/synodor/common/softap/SoftAPConfig", DoNotGenerateAcw=true)]
	public class SoftAPConfig : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the JNI class handle through the static `_members` table, so all instances
		/// share one class lookup.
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
		/// Wraps an existing Java object: `transfer` tells the base class whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SoftAPConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the class name that JNI lookups go through; every method signature string below is
		/// looked up against this class at call time, so it must match the Java declaration
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/common/softap/SoftAPConfig", typeof (SoftAPConfig));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.softap']/class[@name='SoftAPConfig']/method[@name='startSoftAPConfig' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("startSoftAPConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZI)I", "")]
		public static unsafe int StartSoftAPConfig (string? p0, string? p1, string? p2, string? p3, bool p4, int p5)
		{
			// Each string becomes a JNI local reference that must be deleted in the `finally`
			// block below, because local reference slots are limited.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The `try` starts after all four strings exist, so the `finally` deletes every
			// reference that was created.
			try {
				// The buffer lives on the stack for this call only, and its slot order must follow
				// the descriptor: four String values, then Z (boolean), then I (int).
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// The key is `name.(descriptor)`; the trailing `I` makes the Java return an int,
				// which is why `InvokeInt32Method` is used.
				var __rm = _members.StaticMethods.InvokeInt32Method ("startSoftAPConfig.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZI)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
