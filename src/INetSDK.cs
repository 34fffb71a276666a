/*
 * Exposes static methods of the Java class com/company/NetSDK/INetSDK to managed code through JNI.
 * Each wrapper builds a stack-allocated JNI argument array that follows the Java signature's
 * parameter order. Managed peer objects become their JNI handles, and a null argument becomes a
 * Java null. The wrapper then calls the static Java method through the shared _members table,
 * which finds the method by its name-plus-signature string. Strings and byte arrays are copied
 * into temporary Java local references that a finally block releases, and object arguments are
 * kept reachable with GC.KeepAlive until the call returns. Every result is returned exactly as
 * Java produced it.
 */
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']"
	public partial class INetSDK : global::Java.Lang.Object {
		/// <summary>
		/// Every wrapper below uses this table. It binds the Java class com/company/NetSDK/INetSDK
		/// to this managed type and resolves JNI method IDs from each wrapper's __id string. If the
		/// class name here is wrong, every call fails at method lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/INetSDK", typeof (INetSDK));

		/// <summary>
		/// Forwards a long, an input object, a callback object, an output object and an int to the
		/// static Java AttachVTPCallState, and returns the Java long unchanged. The callback p2 is
		/// typed as an interface, so it is cast to Java.Lang.Object to reach its Handle. An
		/// implementation that does not derive from Java.Lang.Object makes that cast throw
		/// InvalidCastException while the arguments are packed, before Java is called.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AttachVTPCallState", "(JLcom/company/NetSDK/NET_IN_VTP_CALL_STATE_ATTACH;Lcom/company/NetSDK/CB_fVTPCallStateCallBack;Lcom/company/NetSDK/NET_OUT_VTP_CALL_STATE_ATTACH;I)J", "")]
		public unsafe static long AttachVTPCallState (long p0, global::Com.Company.NetSDK.NET_IN_VTP_CALL_STATE_ATTACH p1, global::Com.Company.NetSDK.ICB_fVTPCallStateCallBack p2, global::Com.Company.NetSDK.NET_OUT_VTP_CALL_STATE_ATTACH p3, int p4)
		{
			const string __id = "AttachVTPCallState.(JLcom/company/NetSDK/NET_IN_VTP_CALL_STATE_ATTACH;Lcom/company/NetSDK/CB_fVTPCallStateCallBack;Lcom/company/NetSDK/NET_OUT_VTP_CALL_STATE_ATTACH;I)J";
			try {
				// The signature (J L L L I) lists five parameters, so there are five slots, filled
				// in that order. The stack memory only has to last until the invoke returns,
				// because the Java call completes before this method continues.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the slot gets the Handle, the JNI reference held by the managed peer.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// The long result is returned without any check, so callers must interpret values
				// such as 0.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// KeepAlive keeps each object peer reachable until the Java call has returned.
				// Without it, the collector could finalize a peer whose Handle is still in __args
				// and release the Java reference during the call. p0 and p4 are primitives passed
				// by value, so they need no such guard.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Packs its arguments like AttachVTPCallState: a long, an input object, callback p2, an
		/// output object and an int. The signature ends in Z, so the result is read as a Java
		/// boolean through InvokeBooleanMethod.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AttachVideoAnalyseState", "(JLcom/company/NetSDK/NET_IN_ATTACH_VIDEOANALYSE_STATE;Lcom/company/NetSDK/CB_fVideoAnalyseState;Lcom/company/NetSDK/NET_OUT_ATTACH_VIDEOANALYSE_STATE;I)Z", "")]
		public unsafe static bool AttachVideoAnalyseState (long p0, global::Com.Company.NetSDK.NET_IN_ATTACH_VIDEOANALYSE_STATE p1, global::Com.Company.NetSDK.ICB_fVideoAnalyseState p2, global::Com.Company.NetSDK.NET_OUT_ATTACH_VIDEOANALYSE_STATE p3, int p4)
		{
			const string __id = "AttachVideoAnalyseState.(JLcom/company/NetSDK/NET_IN_ATTACH_VIDEOANALYSE_STATE;Lcom/company/NetSDK/CB_fVideoAnalyseState;Lcom/company/NetSDK/NET_OUT_ATTACH_VIDEOANALYSE_STATE;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is an interface-typed callback, so reading its Handle needs the cast to
				// Java.Lang.Object, which throws if the implementation is not a Java peer.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// All three reference arguments stay reachable through the call, the callback
				// included.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Takes a long, an input object, an output object and an int, with no callback, and
		/// returns the Java long unchanged. Either object may be null and is then passed to Java as
		/// null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AttachVideoStatSummary", "(JLcom/company/NetSDK/NET_IN_ATTACH_VIDEOSTAT_SUM;Lcom/company/NetSDK/NET_OUT_ATTACH_VIDEOSTAT_SUM;I)J", "")]
		public unsafe static long AttachVideoStatSummary (long p0, global::Com.Company.NetSDK.NET_IN_ATTACH_VIDEOSTAT_SUM p1, global::Com.Company.NetSDK.NET_OUT_ATTACH_VIDEOSTAT_SUM p2, int p3)
		{
			const string __id = "AttachVideoStatSummary.(JLcom/company/NetSDK/NET_IN_ATTACH_VIDEOSTAT_SUM;Lcom/company/NetSDK/NET_OUT_ATTACH_VIDEOSTAT_SUM;I)J";
			try {
				// (J L L I) has four entries, so there are four slots. Adding a parameter means
				// changing this count, the slot writes, the __id string and the attribute
				// together.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Only the two object arguments are references; p0 and p3 are copied by value.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Passes a byte array to the static Java AudioDec and then copies the Java array's
		/// contents back into p0. Any change Java makes to the buffer is therefore visible to the
		/// caller. The signature returns V, so there is no result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AudioDec", "([B)V", "")]
		public unsafe static void AudioDec (byte[] p0)
		{
			const string __id = "AudioDec.([B)V";
			// NewArray copies p0 into a new Java byte[] and returns a JNI local reference to it.
			// This happens before the try, so the finally runs only once that copy exists.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// InvokeVoidMethod is used because the signature's return type is V.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// When p0 is null there is no managed buffer to copy into, so both the copy-back
				// and the reference release are skipped.
				if (p0 != null) {
					// The copy-back must run before DeleteLocalRef, because native_p0 is no longer
					// valid after the delete. For example, a 4-byte p0 is copied out, Java writes
					// into its copy, and those 4 positions are written back into p0.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards a long, an input object, an output object and an int to the static Java
		/// BurnGetState and returns its boolean. The output object p2 is passed by handle, so any
		/// value Java writes into it lands in the same Java object that the managed peer wraps.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BurnGetState", "(JLcom/company/NetSDK/NET_IN_BURN_GET_STATE;Lcom/company/NetSDK/NET_OUT_BURN_GET_STATE;I)Z", "")]
		public unsafe static bool BurnGetState (long p0, global::Com.Company.NetSDK.NET_IN_BURN_GET_STATE p1, global::Com.Company.NetSDK.NET_OUT_BURN_GET_STATE p2, int p3)
		{
			const string __id = "BurnGetState.(JLcom/company/NetSDK/NET_IN_BURN_GET_STATE;Lcom/company/NetSDK/NET_OUT_BURN_GET_STATE;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Both object peers are kept alive until after the call, for the reason given
				// above.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes a long, NET_IN and NET_OUT BURN_MARK_TAG objects and an int, and returns the Java
		/// boolean unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BurnMarkTag", "(JLcom/company/NetSDK/NET_IN_BURN_MARK_TAG;Lcom/company/NetSDK/NET_OUT_BURN_MARK_TAG;I)Z", "")]
		public unsafe static bool BurnMarkTag (long p0, global::Com.Company.NetSDK.NET_IN_BURN_MARK_TAG p1, global::Com.Company.NetSDK.NET_OUT_BURN_MARK_TAG p2, int p3)
		{
			const string __id = "BurnMarkTag.(JLcom/company/NetSDK/NET_IN_BURN_MARK_TAG;Lcom/company/NetSDK/NET_OUT_BURN_MARK_TAG;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes a long, NET_IN and NET_OUT BUS_CONFIRM_EVENT objects and an int, and returns the
		/// Java boolean unchanged. A null object argument reaches Java as null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BusConfirmEvent", "(JLcom/company/NetSDK/NET_IN_BUS_CONFIRM_EVENT;Lcom/company/NetSDK/NET_OUT_BUS_CONFIRM_EVENT;I)Z", "")]
		public unsafe static bool BusConfirmEvent (long p0, global::Com.Company.NetSDK.NET_IN_BUS_CONFIRM_EVENT p1, global::Com.Company.NetSDK.NET_OUT_BUS_CONFIRM_EVENT p2, int p3)
		{
			const string __id = "BusConfirmEvent.(JLcom/company/NetSDK/NET_IN_BUS_CONFIRM_EVENT;Lcom/company/NetSDK/NET_OUT_BUS_CONFIRM_EVENT;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes and returns a single Java int, signature (I)I. With only a primitive argument
		/// there is no Java reference to release or keep alive, so there is no try/finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CancelLoginTask", "(I)I", "")]
		public unsafe static int CancelLoginTask (int p0)
		{
			const string __id = "CancelLoginTask.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Passes a long and a string to the static Java CapturePicture and returns its boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CapturePicture", "(JLjava/lang/String;)Z", "")]
		public unsafe static bool CapturePicture (long p0, string p1)
		{
			const string __id = "CapturePicture.(JLjava/lang/String;)Z";
			// NewString creates a Java String copy of p1 as a local reference. Java receives this
			// copy, not the managed string, so p1 needs no KeepAlive.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Frees the local reference even if the invoke throws. Local references are a
				// limited JNI resource, so one leaked per call would add up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Takes a long, NET_IN and NET_OUT CHECK_CLOUD_UPGRADER objects and an int, and returns
		/// the Java boolean unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CheckCloudUpgrader", "(JLcom/company/NetSDK/NET_IN_CHECK_CLOUD_UPGRADER;Lcom/company/NetSDK/NET_OUT_CHECK_CLOUD_UPGRADER;I)Z", "")]
		public unsafe static bool CheckCloudUpgrader (long p0, global::Com.Company.NetSDK.NET_IN_CHECK_CLOUD_UPGRADER p1, global::Com.Company.NetSDK.NET_OUT_CHECK_CLOUD_UPGRADER p2, int p3)
		{
			const string __id = "CheckCloudUpgrader.(JLcom/company/NetSDK/NET_IN_CHECK_CLOUD_UPGRADER;Lcom/company/NetSDK/NET_OUT_CHECK_CLOUD_UPGRADER;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Calls the static Java Cleanup, signature ()V, with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Cleanup", "()V", "")]
		public unsafe static void Cleanup ()
		{
			const string __id = "Cleanup.()V";
			// With no parameters, null is passed in place of an argument array.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Takes a long, NET_IN and NET_OUT QUERY_COURSEMEDIA_FILECLOSE objects and an int, and
		/// returns the Java boolean unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CloseQueryCourseMediaFile", "(JLcom/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILECLOSE;Lcom/company/NetSDK/NET_OUT_QUERY_COURSEMEDIA_FILECLOSE;I)Z", "")]
		public unsafe static bool CloseQueryCourseMediaFile (long p0, global::Com.Company.NetSDK.NET_IN_QUERY_COURSEMEDIA_FILECLOSE p1, global::Com.Company.NetSDK.NET_OUT_QUERY_COURSEMEDIA_FILECLOSE p2, int p3)
		{
			const string __id = "CloseQueryCourseMediaFile.(JLcom/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILECLOSE;Lcom/company/NetSDK/NET_OUT_QUERY_COURSEMEDIA_FILECLOSE;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Signature ()Z: takes no arguments, so null is passed for the argument array, and returns
		/// the Java boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CloseSound", "()Z", "")]
		public unsafe static bool CloseSound ()
		{
			const string __id = "CloseSound.()Z";
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		/// <summary>
		/// Takes a long, SDK_IN and SDK_OUT SPLIT_CLOSE_WINDOW objects and an int, and returns the
		/// Java boolean unchanged. Both objects are kept alive through the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CloseSplitWindow", "(JLcom/company/NetSDK/SDK_IN_SPLIT_CLOSE_WINDOW;Lcom/company/NetSDK/SDK_OUT_SPLIT_CLOSE_WINDOW;I)Z", "")]
		public unsafe static bool CloseSplitWindow (long p0, global::Com.Company.NetSDK.SDK_IN_SPLIT_CLOSE_WINDOW p1, global::Com.Company.NetSDK.SDK_OUT_SPLIT_CLOSE_WINDOW p2, int p3)
		{
			const string __id = "CloseSplitWindow.(JLcom/company/NetSDK/SDK_IN_SPLIT_CLOSE_WINDOW;Lcom/company/NetSDK/SDK_OUT_SPLIT_CLOSE_WINDOW;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Unlike most wrappers here, this one has no leading long. The two objects fill slots 0
		/// and 1 and the int fills slot 2, matching (L;L;I)Z.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CloudUpgraderCheck", "(Lcom/company/NetSDK/NET_IN_CLOUD_UPGRADER_CHECK;Lcom/company/NetSDK/NET_OUT_CLOUD_UPGRADER_CHECK;I)Z", "")]
		public unsafe static bool CloudUpgraderCheck (global::Com.Company.NetSDK.NET_IN_CLOUD_UPGRADER_CHECK p0, global::Com.Company.NetSDK.NET_OUT_CLOUD_UPGRADER_CHECK p1, int p2)
		{
			const string __id = "CloudUpgraderCheck.(Lcom/company/NetSDK/NET_IN_CLOUD_UPGRADER_CHECK;Lcom/company/NetSDK/NET_OUT_CLOUD_UPGRADER_CHECK;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The objects sit at positions 0 and 1, so p0 and p1 are the ones kept alive here.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes only two object arguments, with no long and no trailing int, and returns the Java
		/// long unchanged, matching (L;L;)J.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CloudUpgraderDownLoad", "(Lcom/company/NetSDK/NET_IN_CLOUD_UPGRADER_DOWN;Lcom/company/NetSDK/NET_OUT_CLOUD_UPGRADER_DOWN;)J", "")]
		public unsafe static long CloudUpgraderDownLoad (global::Com.Company.NetSDK.NET_IN_CLOUD_UPGRADER_DOWN p0, global::Com.Company.NetSDK.NET_OUT_CLOUD_UPGRADER_DOWN p1)
		{
			const string __id = "CloudUpgraderDownLoad.(Lcom/company/NetSDK/NET_IN_CLOUD_UPGRADER_DOWN;Lcom/company/NetSDK/NET_OUT_CLOUD_UPGRADER_DOWN;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Signature (J)Z: passes one long and returns the Java boolean. No references are
		/// involved, so there is no cleanup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CloudUpgraderStop", "(J)Z", "")]
		public unsafe static bool CloudUpgraderStop (long p0)
		{
			const string __id = "CloudUpgraderStop.(J)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// The third parameter is typed as plain Java.Lang.Object, so any Java peer can be passed.
		/// The lookup still matches because the signature declares Ljava/lang/Object; at that
		/// position.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ControlDevice", "(JILjava/lang/Object;I)Z", "")]
		public unsafe static bool ControlDevice (long p0, int p1, global::Java.Lang.Object p2, int p3)
		{
			const string __id = "ControlDevice.(JILjava/lang/Object;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Only p2 is a reference; p0, p1 and p3 are primitives, so only p2 is kept alive
				// below.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes a long, an int, two untyped Java objects and an int, and returns the Java boolean.
		/// Each object is passed as null or as its Handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ControlDeviceEx", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool ControlDeviceEx (long p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, int p4)
		{
			const string __id = "ControlDeviceEx.(JILjava/lang/Object;Ljava/lang/Object;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Has the same signature as ControlDeviceEx, (JILjava/lang/Object;Ljava/lang/Object;I)Z,
		/// and differs only in the Java method name. The name in __id decides which Java method
		/// runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ControlSpecialDevice", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public unsafe static bool ControlSpecialDevice (long p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, int p4)
		{
			const string __id = "ControlSpecialDevice.(JILjava/lang/Object;Ljava/lang/Object;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Passes two strings and an int to the static Java ConvertStreamFile and returns its
		/// boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ConvertStreamFile", "(Ljava/lang/String;Ljava/lang/String;I)Z", "")]
		public unsafe static bool ConvertStreamFile (string p0, string p1, int p2)
		{
			const string __id = "ConvertStreamFile.(Ljava/lang/String;Ljava/lang/String;I)Z";
			// p0 and then p1 are converted before the try. Each becomes its own Java String local
			// reference, and both are deleted in the finally.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Takes a long, five ints and a callback object, and returns the Java long unchanged. The
		/// callback interface is cast to Java.Lang.Object to reach its Handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CreateTransComChannel", "(JIIIIILcom/company/NetSDK/CB_fTransComCallBack;)J", "")]
		public unsafe static long CreateTransComChannel (long p0, int p1, int p2, int p3, int p4, int p5, global::Com.Company.NetSDK.ICB_fTransComCallBack p6)
		{
			const string __id = "CreateTransComChannel.(JIIIIILcom/company/NetSDK/CB_fTransComCallBack;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue ((p6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Only the callback is a reference, so it is the only argument kept alive.
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// All five arguments are primitives, signature (JIIII)Z, so no references are created and
		/// there is no finally block.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CtrlDecPlayback", "(JIIII)Z", "")]
		public unsafe static bool CtrlDecPlayback (long p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "CtrlDecPlayback.(JIIII)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Takes a long, an int, a bool, an int, an untyped object and an int, and returns the Java
		/// long unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CtrlDecTVScreen", "(JIZILjava/lang/Object;I)J", "")]
		public unsafe static long CtrlDecTVScreen (long p0, int p1, bool p2, int p3, global::Java.Lang.Object p4, int p5)
		{
			const string __id = "CtrlDecTVScreen.(JIZILjava/lang/Object;I)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The managed bool is passed as a JNI boolean, matching the Z in third position of
				// the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Signature (JIII)Z: a long and three ints, all copied by value, and a boolean result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CtrlDecoderTour", "(JIII)Z", "")]
		public unsafe static bool CtrlDecoderTour (long p0, int p1, int p2, int p3)
		{
			const string __id = "CtrlDecoderTour.(JIII)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Takes a long, two ints and an untyped object, and returns the Java long unchanged. Only
		/// p3 is kept alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DecTVPlayback", "(JIILjava/lang/Object;)J", "")]
		public unsafe static long DecTVPlayback (long p0, int p1, int p2, global::Java.Lang.Object p3)
		{
			const string __id = "DecTVPlayback.(JIILjava/lang/Object;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Takes a long, a NET_MOBILE_PUSH_NOTIFY_DEL object, a NET_OUT_DELETECFG object and an
		/// int, and returns the Java boolean. DelMobilePushNotifyCfg uses the same output type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DelMobilePushNotify", "(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_DEL;Lcom/company/NetSDK/NET_OUT_DELETECFG;I)Z", "")]
		public unsafe static bool DelMobilePushNotify (long p0, global::Com.Company.NetSDK.NET_MOBILE_PUSH_NOTIFY_DEL p1, global::Com.Company.NetSDK.NET_OUT_DELETECFG p2, int p3)
		{
			const string __id = "DelMobilePushNotify.(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_DEL;Lcom/company/NetSDK/NET_OUT_DELETECFG;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Matches DelMobilePushNotify except that the input type is NET_MOBILE_PUSH_NOTIFY_CFG_DEL
		/// and the Java method name differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DelMobilePushNotifyCfg", "(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG_DEL;Lcom/company/NetSDK/NET_OUT_DELETECFG;I)Z", "")]
		public unsafe static bool DelMobilePushNotifyCfg (long p0, global::Com.Company.NetSDK.NET_MOBILE_PUSH_NOTIFY_CFG_DEL p1, global::Com.Company.NetSDK.NET_OUT_DELETECFG p2, int p3)
		{
			const string __id = "DelMobilePushNotifyCfg.(JLcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG_DEL;Lcom/company/NetSDK/NET_OUT_DELETECFG;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes a long, NET_IN and NET_OUT DEL_MOBILE_PUSHER_NOTIFICATION objects and an int, and
		/// returns the Java boolean unchanged. Both objects stay reachable until the call returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DelMobilePusherNotification", "(JLcom/company/NetSDK/NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION;Lcom/company/NetSDK/NET_OUT_DEL_MOBILE_PUSHER_NOTIFICATION;I)Z", "")]
		public unsafe static bool DelMobilePusherNotification (long p0, global::Com.Company.NetSDK.NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION p1, global::Com.Company.NetSDK.NET_OUT_DEL_MOBILE_PUSHER_NOTIFICATION p2, int p3)
		{
			const string __id = "DelMobilePusherNotification.(JLcom/company/NetSDK/NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION;Lcom/company/NetSDK/NET_OUT_DEL_MOBILE_PUSHER_NOTIFICATION;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
