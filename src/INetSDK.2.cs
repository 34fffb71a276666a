/*
 * Exposes static methods of a Java class to C# as thin JNI bindings. Each wrapper packs its
 * arguments into a stack-allocated JniArgumentValue array and calls the Java static method through
 * `_members.StaticMethods`, looked up by a "Name.(signature)return" key. It converts managed
 * strings and arrays to JNI local references and frees them afterwards, and keeps wrapper objects
 * alive until the call has returned. Results come back as the Java boolean (Z), long (J) or void
 * (V) named at the end of each signature. No wrapper holds state of its own, so the order in which
 * they may be called is set entirely by the Java side.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Net;
using System;

namespace Com.Company.NetSDK {
    public partial class INetSDK : Java.Lang.Object {

        [Android.Runtime.RegisterAttribute("GetTourSource", "(JLcom/company/NetSDK/NET_IN_GET_TOUR_SOURCE;Lcom/company/NetSDK/NET_OUT_GET_TOUR_SOURCE;I)Z", "")]
		public static unsafe bool GetTourSource(long p0, NET_IN_GET_TOUR_SOURCE p1, NET_OUT_GET_TOUR_SOURCE p2, int p3)
		{
			// The try exists only so the finally block runs the GC.KeepAlive calls after the Java
			// method has returned, whether it returned normally or threw.
			try {
				// stackalloc places the four-slot argument block on the current stack frame. No
				// heap allocation or freeing is needed, and the block is gone as soon as the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null managed wrapper becomes a null JNI reference (IntPtr.Zero) instead of
				// throwing. Whether the Java method accepts a null there is decided on the Java
				// side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((NET_IN_GET_TOUR_SOURCE) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((NET_OUT_GET_TOUR_SOURCE) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The key is "method name" + "." + the JNI signature. If the name or signature is
				// wrong, the lookup fails at call time, not at compile time.
				return _members.StaticMethods.InvokeBooleanMethod ("GetTourSource.(JLcom/company/NetSDK/NET_IN_GET_TOUR_SOURCE;Lcom/company/NetSDK/NET_OUT_GET_TOUR_SOURCE;I)Z", __args);
			} finally {
				// Only the raw handles of p1 and p2 went into the argument block. Without these
				// KeepAlive calls the wrappers could be collected, and their Java peers released,
				// while the Java call is still running.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same shape as GetTourSource: a primitive long and int, plus an input and an output
		/// object passed by handle. The Java method fills the output object, so callers read
		/// results from p2 after a true return.
		/// </summary>
		[Android.Runtime.RegisterAttribute("GetUnifiedStatus", "(JLcom/company/NetSDK/NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS;Lcom/company/NetSDK/NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS;I)Z", "")]
		public static unsafe bool GetUnifiedStatus(long p0, NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS p1, NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				return _members.StaticMethods.InvokeBooleanMethod ("GetUnifiedStatus.(JLcom/company/NetSDK/NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS;Lcom/company/NetSDK/NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Follows the same four-argument pattern. Only the object arguments need KeepAlive; the
		/// long and int are copied into the argument block by value.
		/// </summary>
		[Android.Runtime.RegisterAttribute("GetVK", "(JLcom/company/NetSDK/NET_IN_GET_VKINFO;Lcom/company/NetSDK/NET_OUT_GET_VKINFO;I)Z", "")]
		public static unsafe bool GetVK(long p0, NET_IN_GET_VKINFO p1, NET_OUT_GET_VKINFO p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((NET_IN_GET_VKINFO) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((NET_OUT_GET_VKINFO) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				return _members.StaticMethods.InvokeBooleanMethod ("GetVK.(JLcom/company/NetSDK/NET_IN_GET_VKINFO;Lcom/company/NetSDK/NET_OUT_GET_VKINFO;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Unlike the other wrappers, this one takes a managed array of Java objects. It has to
		/// marshal that array into a new Java array and copy the contents back after the call.
		/// </summary>
		[Register("IOControl", "(JI[Ljava/lang/Object;)Z", "")]
		public static unsafe bool IOControl(long p0, int p1, Java.Lang.Object[] p2)
		{
			// JNIEnv.NewArray builds a Java Object[] as a local reference holding the handles of
			// the elements of p2. This happens before the try, so the finally block below can
			// always refer to native_p2.
			IntPtr native_p2 = JNIEnv.NewArray<Java.Lang.Object>(p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue(p0);
				__args [1] = new JniArgumentValue(p1);
				// The Java array is passed as a single object reference, matching the
				// [Ljava/lang/Object; part of the signature.
				__args [2] = new JniArgumentValue(native_p2);
				return _members.StaticMethods.InvokeBooleanMethod("IOControl.(JI[Ljava/lang/Object;)Z", __args);
			} finally {
				// The copy-back and the release are both skipped when p2 is null, since there is
				// then no managed array to update.
				if(p2 != null) {
					// Copies the Java array's elements back into p2 so that entries the Java
					// method replaced show up in the caller's array. Because this sits in finally,
					// it runs even if the call threw.
					JNIEnv.CopyArray<Java.Lang.Object>(native_p2, p2);
					// Deletes the local reference created by NewArray. Local references are
					// limited per JNI frame, so leaving them behind on a thread that makes many
					// calls would exhaust that table.
					JNIEnv.DeleteLocalRef(native_p2);
				}
				// Keeps the managed array and its element wrappers alive until the copy-back above
				// is done.
				GC.KeepAlive(p2);
			}
		}

		/// <summary>
		/// Takes a callback interface rather than a concrete class. The Java method receives it as
		/// an object reference of type CB_fDisConnect.
		/// </summary>
		[Android.Runtime.RegisterAttribute("Init", "(Lcom/company/NetSDK/CB_fDisConnect;)Z", "")]
		public static unsafe bool Init(ICB_fDisConnect p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its Handle. An implementation
				// that does not derive from Java.Lang.Object fails here with InvalidCastException,
				// before any JNI call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("Init.(Lcom/company/NetSDK/CB_fDisConnect;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Mixes object, int and string arguments. The string needs its own Java string created and
		/// released, while the two objects only need to be kept alive.
		/// </summary>
		[Android.Runtime.RegisterAttribute("InitAccount", "(Lcom/company/NetSDK/NET_IN_INIT_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_ACCOUNT;ILjava/lang/String;)Z", "")]
		public static unsafe bool InitAccount(NET_IN_INIT_ACCOUNT p0, NET_OUT_INIT_ACCOUNT p1, int p2, string p3)
		{
			// NewString creates a java.lang.String local reference from p3 before the try, so the
			// finally block can always delete it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((NET_IN_INIT_ACCOUNT) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((NET_OUT_INIT_ACCOUNT) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The string travels as an object reference (Ljava/lang/String;), not as
				// characters, so the Java side sees its own copy of the text.
				__args [3] = new JniArgumentValue (native_p3);
				return _members.StaticMethods.InvokeBooleanMethod ("InitAccount.(Lcom/company/NetSDK/NET_IN_INIT_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_ACCOUNT;ILjava/lang/String;)Z", __args);
			} finally {
				// Releasing the string's local reference first and then keeping p0 and p1 alive is
				// safe in this order, because the Java call has already returned by the time the
				// finally block runs.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Identical to InitAccount, plus a fifth argument that is a second string, so two local
		/// references are created and both are deleted in finally.
		/// </summary>
		[Android.Runtime.RegisterAttribute("InitAccountByIP", "(Lcom/company/NetSDK/NET_IN_INIT_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_ACCOUNT;ILjava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool InitAccountByIP(NET_IN_INIT_ACCOUNT p0, NET_OUT_INIT_ACCOUNT p1, int p2, string p3, string p4)
		{
			// Both strings are converted up front; native_p3 is built before native_p4, and both
			// are released in finally.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((NET_IN_INIT_ACCOUNT) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((NET_OUT_INIT_ACCOUNT) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.StaticMethods.InvokeBooleanMethod ("InitAccountByIP.(Lcom/company/NetSDK/NET_IN_INIT_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_ACCOUNT;ILjava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshalling as InitAccount, but with the device-access input and output types in
		/// the signature.
		/// </summary>
		[Android.Runtime.RegisterAttribute("InitDevAccess", "(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCESS;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCESS;ILjava/lang/String;)Z", "")]
		public static unsafe bool InitDevAccess(NET_IN_INIT_DEVICE_ACCESS p0, NET_OUT_INIT_DEVICE_ACCESS p1, int p2, string p3)
		{
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((NET_IN_INIT_DEVICE_ACCESS) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((NET_OUT_INIT_DEVICE_ACCESS) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.StaticMethods.InvokeBooleanMethod ("InitDevAccess.(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCESS;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCESS;ILjava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshalling as InitAccount, but with the device-account input and output types.
		/// </summary>
		[Android.Runtime.RegisterAttribute("InitDevAccount", "(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT;ILjava/lang/String;)Z", "")]
		public static unsafe bool InitDevAccount(NET_IN_INIT_DEVICE_ACCOUNT p0, NET_OUT_INIT_DEVICE_ACCOUNT p1, int p2, string p3)
		{
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((NET_IN_INIT_DEVICE_ACCOUNT) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((NET_OUT_INIT_DEVICE_ACCOUNT) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.StaticMethods.InvokeBooleanMethod ("InitDevAccount.(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT;ILjava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The two-string variant of InitDevAccount; the extra string follows the same
		/// create-then-delete pattern.
		/// </summary>
		[Android.Runtime.RegisterAttribute("InitDevAccountByIP", "(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT;ILjava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool InitDevAccountByIP(NET_IN_INIT_DEVICE_ACCOUNT p0, NET_OUT_INIT_DEVICE_ACCOUNT p1, int p2, string p3, string p4)
		{
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((NET_IN_INIT_DEVICE_ACCOUNT) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((NET_OUT_INIT_DEVICE_ACCOUNT) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.StaticMethods.InvokeBooleanMethod ("InitDevAccountByIP.(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT;ILjava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns a Java long (J), not a boolean. The signature's S shows the second argument is a
		/// Java short, which is why p1 is typed short.
		/// </summary>
		[Android.Runtime.RegisterAttribute("ListenServer", "(Ljava/lang/String;SILcom/company/NetSDK/CB_fServiceCallBack;)J", "")]
		public static unsafe long ListenServer(string p0, short p1, int p2, ICB_fServiceCallBack p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// JniArgumentValue has a short overload, so p1 is passed as a 16-bit value
				// matching S. Passing an int here would not match the signature.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The service callback is cast to Java.Lang.Object for its Handle, the same way
				// Init handles its callback.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
				// InvokeInt64Method matches the trailing J. The long result is handed back to the
				// caller unchanged.
				return _members.StaticMethods.InvokeInt64Method ("ListenServer.(Ljava/lang/String;SILcom/company/NetSDK/CB_fServiceCallBack;)J", __args);
			} finally {
				// Only the string's local reference is deleted. The callback is kept alive, not
				// deleted, because it is a wrapper object and not a reference created here.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// A no-argument void method, ()V.
		/// </summary>
		[Android.Runtime.RegisterAttribute("LoadLibrarys", "()V", "")]
		public static unsafe void LoadLibrarys()
		{
			// Passing null for the argument pointer is valid because the signature declares no
			// parameters; there is nothing to allocate or keep alive.
			_members.StaticMethods.InvokeVoidMethod ("LoadLibrarys.()V", null);
		}

		/// <summary>
		/// The same long/in/out/int pattern as GetTourSource, using the SDK_IN and SDK_OUT
		/// collection types.
		/// </summary>
		[Android.Runtime.RegisterAttribute("LoadMonitorWallCollection", "(JLcom/company/NetSDK/SDK_IN_WM_LOAD_COLLECTION;Lcom/company/NetSDK/SDK_OUT_WM_LOAD_COLLECTION;I)Z", "")]
		public static unsafe bool LoadMonitorWallCollection(long p0, SDK_IN_WM_LOAD_COLLECTION p1, SDK_OUT_WM_LOAD_COLLECTION p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((SDK_IN_WM_LOAD_COLLECTION) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((SDK_OUT_WM_LOAD_COLLECTION) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				return _members.StaticMethods.InvokeBooleanMethod ("LoadMonitorWallCollection.(JLcom/company/NetSDK/SDK_IN_WM_LOAD_COLLECTION;Lcom/company/NetSDK/SDK_OUT_WM_LOAD_COLLECTION;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Six arguments: a long, two ints, two NET_TIME_EX objects and a callback. The result is a
		/// Java long.
		/// </summary>
		[Android.Runtime.RegisterAttribute("LoadOffLineFile", "(JIILcom/company/NetSDK/NET_TIME_EX;Lcom/company/NetSDK/NET_TIME_EX;Lcom/company/NetSDK/CB_fAnalyzerDataCallBack;)J", "")]
		public static unsafe long LoadOffLineFile(long p0, int p1, int p2, NET_TIME_EX p3, NET_TIME_EX p4, ICB_fAnalyzerDataCallBack p5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The two NET_TIME_EX arguments are passed as separate handles. The same instance
				// may be passed for both, and KeepAlive on it is then simply repeated.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((NET_TIME_EX) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((NET_TIME_EX) p4).Handle);
				// The analyzer callback is cast to Java.Lang.Object, with the same cast
				// requirement described for Init.
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((Java.Lang.Object) p5).Handle);
				return _members.StaticMethods.InvokeInt64Method ("LoadOffLineFile.(JIILcom/company/NetSDK/NET_TIME_EX;Lcom/company/NetSDK/NET_TIME_EX;Lcom/company/NetSDK/CB_fAnalyzerDataCallBack;)J", __args);
			} finally {
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// No arguments, and a boolean result.
		/// </summary>
		[Android.Runtime.RegisterAttribute("LogClose", "()Z", "")]
		public static unsafe bool LogClose()
		{
			// As with LoadLibrarys, a null argument pointer matches the empty parameter list.
			return _members.StaticMethods.InvokeBooleanMethod ("LogClose.()Z", null);
		}

		/// <summary>
		/// A single object argument passed by handle and kept alive across the call.
		/// </summary>
		[Android.Runtime.RegisterAttribute("LogOpen", "(Lcom/company/NetSDK/LOG_SET_PRINT_INFO;)Z", "")]
		public static unsafe bool LogOpen(LOG_SET_PRINT_INFO p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((LOG_SET_PRINT_INFO) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("LogOpen.(Lcom/company/NetSDK/LOG_SET_PRINT_INFO;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Three strings, an int, a NET_DEVICEINFO object and a java.lang.Integer; returns a Java
		/// long.
		/// </summary>
		[Android.Runtime.RegisterAttribute("Login", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/company/NetSDK/NET_DEVICEINFO;Ljava/lang/Integer;)J", "")]
		public static unsafe long Login(string p0, int p1, string p2, string p3, NET_DEVICEINFO p4, Java.Lang.Integer p5)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((NET_DEVICEINFO) p4).Handle);
				// The Integer goes over as an object reference (Ljava/lang/Integer;), not as a
				// primitive int, so a null p5 becomes a null reference.
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Integer) p5).Handle);
				return _members.StaticMethods.InvokeInt64Method ("Login.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/company/NetSDK/NET_DEVICEINFO;Ljava/lang/Integer;)J", __args);
			} finally {
				// Each of the three strings created before the try is released here. The int p1
				// needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// p4 and p5 are wrapper objects whose handles went into the argument block, so
				// both are kept alive until the call returns.
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Extends Login's layout with an int and an arbitrary Java object inserted before the
		/// device-info argument. That shifts the device info and Integer to slots 6 and 7.
		/// </summary>
		[Android.Runtime.RegisterAttribute("LoginEx", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/Object;Lcom/company/NetSDK/NET_DEVICEINFO;Ljava/lang/Integer;)J", "")]
		public static unsafe long LoginEx(string p0, int p1, string p2, string p3, int p4, Java.Lang.Object p5, NET_DEVICEINFO p6, Java.Lang.Integer p7)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// p5 is typed only as Java.Lang.Object, so any Java-backed object, or null, can be
				// passed here.
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((NET_DEVICEINFO) p6).Handle);
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Integer) p7).Handle);
				return _members.StaticMethods.InvokeInt64Method ("LoginEx.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/Object;Lcom/company/NetSDK/NET_DEVICEINFO;Ljava/lang/Integer;)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Same layout as LoginEx, except the device-info slot takes NET_DEVICEINFO_Ex, and the
		/// signature string says so in both places.
		/// </summary>
		[Android.Runtime.RegisterAttribute("LoginEx2", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/Object;Lcom/company/NetSDK/NET_DEVICEINFO_Ex;Ljava/lang/Integer;)J", "")]
		public static unsafe long LoginEx2(string p0, int p1, string p2, string p3, int p4, Java.Lang.Object p5, NET_DEVICEINFO_Ex p6, Java.Lang.Integer p7)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((NET_DEVICEINFO_Ex) p6).Handle);
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Integer) p7).Handle);
				return _members.StaticMethods.InvokeInt64Method ("LoginEx2.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/Object;Lcom/company/NetSDK/NET_DEVICEINFO_Ex;Ljava/lang/Integer;)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Takes all of its arguments as objects, so there are no strings to create or delete; all
		/// three wrappers are kept alive.
		/// </summary>
		[Android.Runtime.RegisterAttribute("LoginEx3", "(Lcom/company/NetSDK/NET_LOGIN_PARAM;Lcom/company/NetSDK/NET_DEVICEINFO_Ex;Ljava/lang/Integer;)J", "")]
		public static unsafe long LoginEx3(NET_LOGIN_PARAM p0, NET_DEVICEINFO_Ex p1, Java.Lang.Integer p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((NET_LOGIN_PARAM) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((NET_DEVICEINFO_Ex) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Integer) p2).Handle);
				return _members.StaticMethods.InvokeInt64Method ("LoginEx3.(Lcom/company/NetSDK/NET_LOGIN_PARAM;Lcom/company/NetSDK/NET_DEVICEINFO_Ex;Ljava/lang/Integer;)J", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Two object arguments and a long result, marshalled the same way as LoginEx3.
		/// </summary>
		[Android.Runtime.RegisterAttribute("LoginWithHighLevelSecurity", "(Lcom/company/NetSDK/NET_IN_LOGIN_WITH_HIGHLEVEL_SECURITY;Lcom/company/NetSDK/NET_OUT_LOGIN_WITH_HIGHLEVEL_SECURITY;)J", "")]
		public static unsafe long LoginWithHighLevelSecurity(NET_IN_LOGIN_WITH_HIGHLEVEL_SECURITY p0, NET_OUT_LOGIN_WITH_HIGHLEVEL_SECURITY p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((NET_IN_LOGIN_WITH_HIGHLEVEL_SECURITY) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((NET_OUT_LOGIN_WITH_HIGHLEVEL_SECURITY) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method ("LoginWithHighLevelSecurity.(Lcom/company/NetSDK/NET_IN_LOGIN_WITH_HIGHLEVEL_SECURITY;Lcom/company/NetSDK/NET_OUT_LOGIN_WITH_HIGHLEVEL_SECURITY;)J", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two objects plus an int, with a long result.
		/// </summary>
		[Android.Runtime.RegisterAttribute("LoginWithPolicy", "(Lcom/company/NetSDK/NET_IN_LOGIN_POLICY_PARAM;Lcom/company/NetSDK/NET_OUT_LOGIN_POLICY_PARAM;I)J", "")]
		public static unsafe long LoginWithPolicy(NET_IN_LOGIN_POLICY_PARAM p0, NET_OUT_LOGIN_POLICY_PARAM p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((NET_IN_LOGIN_POLICY_PARAM) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((NET_OUT_LOGIN_POLICY_PARAM) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt64Method ("LoginWithPolicy.(Lcom/company/NetSDK/NET_IN_LOGIN_POLICY_PARAM;Lcom/company/NetSDK/NET_OUT_LOGIN_POLICY_PARAM;I)J", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes only a primitive long, so there is no try/finally. Nothing needs releasing or
		/// keeping alive.
		/// </summary>
		[Android.Runtime.RegisterAttribute("Logout", "(J)Z", "")]
		public static unsafe bool Logout(long p0)
		{
			// A one-slot argument block for the single J parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeBooleanMethod ("Logout.(J)Z", __args);
		}

		/// <summary>
		/// Three primitives (J, I, I) and a boolean result. Like Logout, it needs no cleanup block.
		/// </summary>
		[Android.Runtime.RegisterAttribute("MakeKeyFrame", "(JII)Z", "")]
		public static unsafe bool MakeKeyFrame(long p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.StaticMethods.InvokeBooleanMethod ("MakeKeyFrame.(JII)Z", __args);
		}

		/// <summary>
		/// The same long/in/out/int pattern, using the face-match input and output types. The Java
		/// method fills p2, so results are read from it after the call.
		/// </summary>
		[Android.Runtime.RegisterAttribute("MatchTwoFaceImage", "(JLcom/company/NetSDK/NET_MATCH_TWO_FACE_IN;Lcom/company/NetSDK/NET_MATCH_TWO_FACE_OUT;I)Z", "")]
		public static unsafe bool MatchTwoFaceImage(long p0, NET_MATCH_TWO_FACE_IN p1, NET_MATCH_TWO_FACE_OUT p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((NET_MATCH_TWO_FACE_IN) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((NET_MATCH_TWO_FACE_OUT) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				return _members.StaticMethods.InvokeBooleanMethod ("MatchTwoFaceImage.(JLcom/company/NetSDK/NET_MATCH_TWO_FACE_IN;Lcom/company/NetSDK/NET_MATCH_TWO_FACE_OUT;I)Z", __args);
			} finally {
				// Keeps the output wrapper alive through the call, so its Java peer is still valid
				// while the Java method writes into it.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
	}
}
