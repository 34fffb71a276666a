/*
 * Exposes static methods of the Java INetSDK class to C# through JNI. Each wrapper fills a
 * stack-allocated JniArgumentValue array in the exact order of its JNI descriptor and calls the
 * Java method through _members.StaticMethods, using a "name.descriptor" key. It returns the Java
 * boolean or long unchanged. Object arguments travel as their raw Handle, with null sent as
 * IntPtr.Zero, and are kept reachable until the call returns. Apart from _members, the wrappers
 * share no state and put no order on their calls.
 */
using System;
using Java.Interop;

namespace Com.Company.NetSDK {

	public partial class INetSDK : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='MatrixAddCamerasByDevice' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.SDK_IN_ADD_LOGIC_BYDEVICE_CAMERA'] and parameter[3][@type='com.company.NetSDK.SDK_OUT_ADD_LOGIC_BYDEVICE_CAMERA'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("MatrixAddCamerasByDevice", "(JLcom/company/NetSDK/SDK_IN_ADD_LOGIC_BYDEVICE_CAMERA;Lcom/company/NetSDK/SDK_OUT_ADD_LOGIC_BYDEVICE_CAMERA;I)Z", "")]
		public static unsafe bool MatrixAddCamerasByDevice (long p0, global::Com.Company.NetSDK.SDK_IN_ADD_LOGIC_BYDEVICE_CAMERA p1, global::Com.Company.NetSDK.SDK_OUT_ADD_LOGIC_BYDEVICE_CAMERA p2, int p3)
		{
			// The try/finally makes the GC.KeepAlive calls below run even when the invocation
			// throws, so the wrappers stay reachable for the whole native call on every exit path.
			try {
				// stackalloc gives four slots, one per entry of the descriptor (J, L, L, I). They
				// live only until this method returns, which is long enough because the JNI call
				// completes synchronously inside it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order must follow the descriptor. Swapping two slots would make JNI read a
				// long where an object reference is expected, or the reverse, because nothing
				// checks the slots against the descriptor.
				__args [0] = new JniArgumentValue (p0);
				// Only the JNI reference is sent, not the managed wrapper. A null p1 becomes
				// IntPtr.Zero, which Java sees as null. The cast to object forces a plain
				// reference comparison, so no == operator on the type can change the test.
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is passed by reference like p1, and no copy is made. Any fields the Java
				// method sets on that object can be read through p2 after the call.
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The int is passed by value as a JNI jint, unchanged.
				__args [3] = new JniArgumentValue (p3);
				// The key is the Java method name, a dot, and its JNI descriptor. Here it means:
				// takes a long, two objects of the named classes and an int, and returns a boolean
				// (Z). If the key disagrees with the Java class, the method lookup fails at run
				// time, not at compile time.
				return _members.StaticMethods.InvokeBooleanMethod ("MatrixAddCamerasByDevice.(JLcom/company/NetSDK/SDK_IN_ADD_LOGIC_BYDEVICE_CAMERA;Lcom/company/NetSDK/SDK_OUT_ADD_LOGIC_BYDEVICE_CAMERA;I)Z", __args);
			} finally {
				// Only p1's Handle was copied into the array, so nothing else keeps the wrapper
				// alive. Without this call the collector could finalize p1 mid-call and release
				// the Java reference the callee is still using.
				GC.KeepAlive (p1);
				// p2 is protected for the same reason. p0 and p3 need no such call because they
				// are plain values.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='MatrixGetCameras' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.SDK_IN_MATRIX_GET_CAMERAS'] and parameter[3][@type='com.company.NetSDK.SDK_OUT_MATRIX_GET_CAMERAS'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("MatrixGetCameras", "(JLcom/company/NetSDK/SDK_IN_MATRIX_GET_CAMERAS;Lcom/company/NetSDK/SDK_OUT_MATRIX_GET_CAMERAS;I)Z", "")]
		public static unsafe bool MatrixGetCameras (long p0, global::Com.Company.NetSDK.SDK_IN_MATRIX_GET_CAMERAS p1, global::Com.Company.NetSDK.SDK_OUT_MATRIX_GET_CAMERAS p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The Java boolean is returned as is. This wrapper never turns a false result into
				// an exception.
				return _members.StaticMethods.InvokeBooleanMethod ("MatrixGetCameras.(JLcom/company/NetSDK/SDK_IN_MATRIX_GET_CAMERAS;Lcom/company/NetSDK/SDK_OUT_MATRIX_GET_CAMERAS;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='MatrixSetCameras' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.SDK_IN_MATRIX_SET_CAMERAS'] and parameter[3][@type='com.company.NetSDK.SDK_OUT_MATRIX_SET_CAMERAS'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("MatrixSetCameras", "(JLcom/company/NetSDK/SDK_IN_MATRIX_SET_CAMERAS;Lcom/company/NetSDK/SDK_OUT_MATRIX_SET_CAMERAS;I)Z", "")]
		public static unsafe bool MatrixSetCameras (long p0, global::Com.Company.NetSDK.SDK_IN_MATRIX_SET_CAMERAS p1, global::Com.Company.NetSDK.SDK_OUT_MATRIX_SET_CAMERAS p2, int p3)
		{
			// The try/finally follows the same pattern: reference arguments are kept alive on both
			// the normal and the throwing path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The Z at the end of the descriptor is why InvokeBooleanMethod is used. Changing
				// the Java return type means changing both the descriptor and the Invoke call.
				return _members.StaticMethods.InvokeBooleanMethod ("MatrixSetCameras.(JLcom/company/NetSDK/SDK_IN_MATRIX_SET_CAMERAS;Lcom/company/NetSDK/SDK_OUT_MATRIX_SET_CAMERAS;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='MatrixSwitch' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_MATRIX_SWITCH'] and parameter[3][@type='com.company.NetSDK.NET_OUT_MATRIX_SWITCH'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("MatrixSwitch", "(JLcom/company/NetSDK/NET_IN_MATRIX_SWITCH;Lcom/company/NetSDK/NET_OUT_MATRIX_SWITCH;I)Z", "")]
		public static unsafe bool MatrixSwitch (long p0, global::Com.Company.NetSDK.NET_IN_MATRIX_SWITCH p1, global::Com.Company.NetSDK.NET_OUT_MATRIX_SWITCH p2, int p3)
		{
			// These parameter classes carry a NET_ prefix rather than SDK_, but they are
			// marshalled in exactly the same way.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// For a null p1 or p2, Java receives null. Whatever the Java method does with that
				// decides the result or the exception.
				return _members.StaticMethods.InvokeBooleanMethod ("MatrixSwitch.(JLcom/company/NetSDK/NET_IN_MATRIX_SWITCH;Lcom/company/NetSDK/NET_OUT_MATRIX_SWITCH;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='ModifyDevice' and count(parameter)=2 and parameter[1][@type='com.company.NetSDK.DEVICE_NET_INFO_EX'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ModifyDevice", "(Lcom/company/NetSDK/DEVICE_NET_INFO_EX;I)Z", "")]
		public static unsafe bool ModifyDevice (global::Com.Company.NetSDK.DEVICE_NET_INFO_EX p0, int p1)
		{
			// Still wrapped in try/finally, because the single object argument needs protecting
			// during the call.
			try {
				// There are only two slots, and the object comes first. This descriptor has no
				// leading long, unlike most wrappers here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// "(L...DEVICE_NET_INFO_EX;I)Z" reads as one object and one int returning a
				// boolean, which matches the two slots filled above.
				return _members.StaticMethods.InvokeBooleanMethod ("ModifyDevice.(Lcom/company/NetSDK/DEVICE_NET_INFO_EX;I)Z", __args);
			} finally {
				// p0 is the only reference argument here, so it is the only one kept alive. The
				// int p1 needs nothing.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='MonitorWallAttachTour' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_WM_ATTACH_TOUR'] and parameter[3][@type='com.company.NetSDK.NET_OUT_WM_ATTACH_TOUR'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("MonitorWallAttachTour", "(JLcom/company/NetSDK/NET_IN_WM_ATTACH_TOUR;Lcom/company/NetSDK/NET_OUT_WM_ATTACH_TOUR;I)J", "")]
		public static unsafe long MonitorWallAttachTour (long p0, global::Com.Company.NetSDK.NET_IN_WM_ATTACH_TOUR p1, global::Com.Company.NetSDK.NET_OUT_WM_ATTACH_TOUR p2, int p3)
		{
			// The same try/finally keep-alive pattern is used, even though this method returns a
			// long.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The descriptor ends in J, so the call goes through InvokeInt64Method, and the
				// whole 64-bit Java long is returned without narrowing or checks.
				return _members.StaticMethods.InvokeInt64Method ("MonitorWallAttachTour.(JLcom/company/NetSDK/NET_IN_WM_ATTACH_TOUR;Lcom/company/NetSDK/NET_OUT_WM_ATTACH_TOUR;I)J", __args);
			} finally {
				// p1 and p2 are kept alive until after the long result has been read back.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='MonitorWallDetachTour' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("MonitorWallDetachTour", "(J)Z", "")]
		public static unsafe bool MonitorWallDetachTour (long p0)
		{
			// There is no try/finally here: the only argument is a primitive long, so no wrapper
			// needs keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// "(J)Z" means one long in and a boolean out. The single slot filled above matches
			// that.
			return _members.StaticMethods.InvokeBooleanMethod ("MonitorWallDetachTour.(J)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='MonitorWallGetScene' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.SDK_IN_MONITORWALL_GET_SCENE'] and parameter[3][@type='com.company.NetSDK.SDK_OUT_MONITORWALL_GET_SCENE'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("MonitorWallGetScene", "(JLcom/company/NetSDK/SDK_IN_MONITORWALL_GET_SCENE;Lcom/company/NetSDK/SDK_OUT_MONITORWALL_GET_SCENE;I)Z", "")]
		public static unsafe bool MonitorWallGetScene (long p0, global::Com.Company.NetSDK.SDK_IN_MONITORWALL_GET_SCENE p1, global::Com.Company.NetSDK.SDK_OUT_MONITORWALL_GET_SCENE p2, int p3)
		{
			// The shape matches the other four-argument wrappers; only the two scene classes in
			// the descriptor differ.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The key carries the full class paths, so a parameter class renamed on the Java
				// side would break only this lookup.
				return _members.StaticMethods.InvokeBooleanMethod ("MonitorWallGetScene.(JLcom/company/NetSDK/SDK_IN_MONITORWALL_GET_SCENE;Lcom/company/NetSDK/SDK_OUT_MONITORWALL_GET_SCENE;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='MonitorWallSetScene' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.SDK_IN_MONITORWALL_SET_SCENE'] and parameter[3][@type='com.company.NetSDK.SDK_OUT_MONITORWALL_SET_SCENE'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("MonitorWallSetScene", "(JLcom/company/NetSDK/SDK_IN_MONITORWALL_SET_SCENE;Lcom/company/NetSDK/SDK_OUT_MONITORWALL_SET_SCENE;I)Z", "")]
		public static unsafe bool MonitorWallSetScene (long p0, global::Com.Company.NetSDK.SDK_IN_MONITORWALL_SET_SCENE p1, global::Com.Company.NetSDK.SDK_OUT_MONITORWALL_SET_SCENE p2, int p3)
		{
			// The object slots are filled the same way as in the matching get wrapper above; only
			// the class names in the descriptor differ.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				return _members.StaticMethods.InvokeBooleanMethod ("MonitorWallSetScene.(JLcom/company/NetSDK/SDK_IN_MONITORWALL_SET_SCENE;Lcom/company/NetSDK/SDK_OUT_MONITORWALL_SET_SCENE;I)Z", __args);
			} finally {
				// Both object arguments stay reachable here, even though p2's fields may be read
				// by the caller only after return.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='MultiPlay' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("MultiPlay", "(JLjava/lang/Object;)J", "")]
		public static unsafe long MultiPlay (long p0, global::Java.Lang.Object p1)
		{
			// Two slots follow: a long and an untyped object. The finally block guards just the
			// object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// p1 is typed only as Java.Lang.Object, so any Java-backed wrapper compiles here.
				// The C# compiler cannot check which class the Java method actually expects.
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// "(JLjava/lang/Object;)J" takes a long and an Object and returns a long, so the
				// 64-bit result comes back through InvokeInt64Method.
				return _members.StaticMethods.InvokeInt64Method ("MultiPlay.(JLjava/lang/Object;)J", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='NASFileAuthenticate' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_AUTHENTICATE'] and parameter[3][@type='com.company.NetSDK.NET_OUT_AUTHENTICATE'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("NASFileAuthenticate", "(JLcom/company/NetSDK/NET_IN_AUTHENTICATE;Lcom/company/NetSDK/NET_OUT_AUTHENTICATE;I)Z", "")]
		public static unsafe bool NASFileAuthenticate (long p0, global::Com.Company.NetSDK.NET_IN_AUTHENTICATE p1, global::Com.Company.NetSDK.NET_OUT_AUTHENTICATE p2, int p3)
		{
			// Uses the usual long, in-object, out-object, int layout, with both objects protected
			// in the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// A false result is passed through unchanged; the Java side decides what it
				// signals.
				return _members.StaticMethods.InvokeBooleanMethod ("NASFileAuthenticate.(JLcom/company/NetSDK/NET_IN_AUTHENTICATE;Lcom/company/NetSDK/NET_OUT_AUTHENTICATE;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='NASFileModifyPassword' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_MODIFY_PASSWORD'] and parameter[3][@type='com.company.NetSDK.NET_OUT_MODIFY_PASSWORD'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("NASFileModifyPassword", "(JLcom/company/NetSDK/NET_IN_MODIFY_PASSWORD;Lcom/company/NetSDK/NET_OUT_MODIFY_PASSWORD;I)Z", "")]
		public static unsafe bool NASFileModifyPassword (long p0, global::Com.Company.NetSDK.NET_IN_MODIFY_PASSWORD p1, global::Com.Company.NetSDK.NET_OUT_MODIFY_PASSWORD p2, int p3)
		{
			// Uses the same four-slot layout. The only change from its neighbours is the pair of
			// parameter classes named in the descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The descriptor string must match the Java overload exactly, including parameter
				// order, or the static method lookup fails.
				return _members.StaticMethods.InvokeBooleanMethod ("NASFileModifyPassword.(JLcom/company/NetSDK/NET_IN_MODIFY_PASSWORD;Lcom/company/NetSDK/NET_OUT_MODIFY_PASSWORD;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='NASFileSetUserAuthInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_SET_USER_AUTH_INFO'] and parameter[3][@type='com.company.NetSDK.NET_OUT_SET_USER_AUTH_INFO'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("NASFileSetUserAuthInfo", "(JLcom/company/NetSDK/NET_IN_SET_USER_AUTH_INFO;Lcom/company/NetSDK/NET_OUT_SET_USER_AUTH_INFO;I)Z", "")]
		public static unsafe bool NASFileSetUserAuthInfo (long p0, global::Com.Company.NetSDK.NET_IN_SET_USER_AUTH_INFO p1, global::Com.Company.NetSDK.NET_OUT_SET_USER_AUTH_INFO p2, int p3)
		{
			// Argument marshalling is the same as in the wrappers above; each object argument
			// becomes its Handle or IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The boolean result is returned directly, with no conversion between the JNI call
				// and the caller.
				return _members.StaticMethods.InvokeBooleanMethod ("NASFileSetUserAuthInfo.(JLcom/company/NetSDK/NET_IN_SET_USER_AUTH_INFO;Lcom/company/NetSDK/NET_OUT_SET_USER_AUTH_INFO;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='NASGetLogicVolumeStatus' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_NAS_GETLOGICVOLUMESTATUS'] and parameter[3][@type='com.company.NetSDK.NET_OUT_NAS_GETLOGICVOLUMESTATUS'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("NASGetLogicVolumeStatus", "(JLcom/company/NetSDK/NET_IN_NAS_GETLOGICVOLUMESTATUS;Lcom/company/NetSDK/NET_OUT_NAS_GETLOGICVOLUMESTATUS;I)Z", "")]
		public static unsafe bool NASGetLogicVolumeStatus (long p0, global::Com.Company.NetSDK.NET_IN_NAS_GETLOGICVOLUMESTATUS p1, global::Com.Company.NetSDK.NET_OUT_NAS_GETLOGICVOLUMESTATUS p2, int p3)
		{
			// Uses the same four-argument form. The output object p2 is passed by reference, so
			// the caller reads it after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				return _members.StaticMethods.InvokeBooleanMethod ("NASGetLogicVolumeStatus.(JLcom/company/NetSDK/NET_IN_NAS_GETLOGICVOLUMESTATUS;Lcom/company/NetSDK/NET_OUT_NAS_GETLOGICVOLUMESTATUS;I)Z", __args);
			} finally {
				// Keeps both wrappers reachable until the JNI call has fully returned.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='NormalPlayBack' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("NormalPlayBack", "(J)Z", "")]
		public static unsafe bool NormalPlayBack (long p0)
		{
			// Takes a single primitive argument, so it has no try/finally and no GC.KeepAlive,
			// like the other one-long wrappers in this file.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// "(J)Z" again: one slot in, and the Java boolean is passed back unchanged.
			return _members.StaticMethods.InvokeBooleanMethod ("NormalPlayBack.(J)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='OpenQueryCourseMediaFile' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_QUERY_COURSEMEDIA_FILEOPEN'] and parameter[3][@type='com.company.NetSDK.NET_OUT_QUERY_COURSEMEDIA_FILEOPEN'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("OpenQueryCourseMediaFile", "(JLcom/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILEOPEN;Lcom/company/NetSDK/NET_OUT_QUERY_COURSEMEDIA_FILEOPEN;I)Z", "")]
		public static unsafe bool OpenQueryCourseMediaFile (long p0, global::Com.Company.NetSDK.NET_IN_QUERY_COURSEMEDIA_FILEOPEN p1, global::Com.Company.NetSDK.NET_OUT_QUERY_COURSEMEDIA_FILEOPEN p2, int p3)
		{
			// The try block covers both building the slots and the call, so the finally block runs
			// even if filling a slot throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The key differs from its neighbours only in name and parameter classes; the
				// long-object-object-int shape is the same.
				return _members.StaticMethods.InvokeBooleanMethod ("OpenQueryCourseMediaFile.(JLcom/company/NetSDK/NET_IN_QUERY_COURSEMEDIA_FILEOPEN;Lcom/company/NetSDK/NET_OUT_QUERY_COURSEMEDIA_FILEOPEN;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='OpenSound' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("OpenSound", "(J)Z", "")]
		public static unsafe bool OpenSound (long p0)
		{
			// Only one primitive slot is needed, and no managed object crosses into Java here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result is the raw Java boolean from the "(J)Z" method.
			return _members.StaticMethods.InvokeBooleanMethod ("OpenSound.(J)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='OpenSplitWindow' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.SDK_IN_SPLIT_OPEN_WINDOW'] and parameter[3][@type='com.company.NetSDK.SDK_OUT_SPLIT_OPEN_WINDOW'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("OpenSplitWindow", "(JLcom/company/NetSDK/SDK_IN_SPLIT_OPEN_WINDOW;Lcom/company/NetSDK/SDK_OUT_SPLIT_OPEN_WINDOW;I)Z", "")]
		public static unsafe bool OpenSplitWindow (long p0, global::Com.Company.NetSDK.SDK_IN_SPLIT_OPEN_WINDOW p1, global::Com.Company.NetSDK.SDK_OUT_SPLIT_OPEN_WINDOW p2, int p3)
		{
			// Uses the four-slot form. A null p1 or p2 still reaches Java as a null reference
			// rather than failing here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The descriptor names the split-window parameter classes, and Java resolves the
				// method against exactly those.
				return _members.StaticMethods.InvokeBooleanMethod ("OpenSplitWindow.(JLcom/company/NetSDK/SDK_IN_SPLIT_OPEN_WINDOW;Lcom/company/NetSDK/SDK_OUT_SPLIT_OPEN_WINDOW;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='OperateAccessControlManager' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("OperateAccessControlManager", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public static unsafe bool OperateAccessControlManager (long p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, int p4)
		{
			// Five slots in the order J, I, L, L, I. The int p1 sits between the long and the
			// first object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// p1 is the second slot. Moving it after the objects would misalign every slot
				// that follows, because nothing checks the slots against the descriptor.
				__args [1] = new JniArgumentValue (p1);
				// Both object slots are typed as java.lang.Object, so which concrete classes are
				// acceptable is decided by the Java method, not by C#.
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				// "(JILjava/lang/Object;Ljava/lang/Object;I)Z" is the descriptor shared by all
				// five Operate wrappers of this shape. Only the method name in the key tells them
				// apart.
				return _members.StaticMethods.InvokeBooleanMethod ("OperateAccessControlManager.(JILjava/lang/Object;Ljava/lang/Object;I)Z", __args);
			} finally {
				// Only the two object arguments p2 and p3 are kept alive; p0, p1 and p4 are values
				// copied into the slots.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='OperateCourseCompositeChannel' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("OperateCourseCompositeChannel", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public static unsafe bool OperateCourseCompositeChannel (long p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, int p4)
		{
			// Has the same five-slot layout as OperateAccessControlManager, with the same guarded
			// object arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				// Lookup is by this exact key. A typo in the name or descriptor shows up only when
				// the method is first called.
				return _members.StaticMethods.InvokeBooleanMethod ("OperateCourseCompositeChannel.(JILjava/lang/Object;Ljava/lang/Object;I)Z", __args);
			} finally {
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='OperateCourseCompositeChannelMode' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("OperateCourseCompositeChannelMode", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public static unsafe bool OperateCourseCompositeChannelMode (long p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, int p4)
		{
			// Same signature as the previous wrapper, but bound to a separate Java method through
			// its own key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				// The boolean from Java is returned as is.
				return _members.StaticMethods.InvokeBooleanMethod ("OperateCourseCompositeChannelMode.(JILjava/lang/Object;Ljava/lang/Object;I)Z", __args);
			} finally {
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='OperateCourseRecordManager' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("OperateCourseRecordManager", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public static unsafe bool OperateCourseRecordManager (long p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, int p4)
		{
			// This five-argument wrapper keeps the int p1 in the second slot and the two untyped
			// objects in slots three and four.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				return _members.StaticMethods.InvokeBooleanMethod ("OperateCourseRecordManager.(JILjava/lang/Object;Ljava/lang/Object;I)Z", __args);
			} finally {
				// Protects p2 and p3 on every exit path, including when the Java call throws.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='OperateFaceRecognitionDB' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_OPERATE_FACERECONGNITIONDB'] and parameter[3][@type='com.company.NetSDK.NET_OUT_OPERATE_FACERECONGNITIONDB'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("OperateFaceRecognitionDB", "(JLcom/company/NetSDK/NET_IN_OPERATE_FACERECONGNITIONDB;Lcom/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITIONDB;I)Z", "")]
		public static unsafe bool OperateFaceRecognitionDB (long p0, global::Com.Company.NetSDK.NET_IN_OPERATE_FACERECONGNITIONDB p1, global::Com.Company.NetSDK.NET_OUT_OPERATE_FACERECONGNITIONDB p2, int p3)
		{
			// Uses typed input and output classes rather than java.lang.Object, so the compiler
			// enforces the argument classes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The class names in this key are spelled as the Java side declares them, so the
				// lookup succeeds only with this exact spelling.
				return _members.StaticMethods.InvokeBooleanMethod ("OperateFaceRecognitionDB.(JLcom/company/NetSDK/NET_IN_OPERATE_FACERECONGNITIONDB;Lcom/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITIONDB;I)Z", __args);
			} finally {
				// Keeps the in and out objects reachable across the call, as in the other typed
				// wrappers.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='OperateFaceRecognitionGroup' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_OPERATE_FACERECONGNITION_GROUP'] and parameter[3][@type='com.company.NetSDK.NET_OUT_OPERATE_FACERECONGNITION_GROUP'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("OperateFaceRecognitionGroup", "(JLcom/company/NetSDK/NET_IN_OPERATE_FACERECONGNITION_GROUP;Lcom/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITION_GROUP;I)Z", "")]
		public static unsafe bool OperateFaceRecognitionGroup (long p0, global::Com.Company.NetSDK.NET_IN_OPERATE_FACERECONGNITION_GROUP p1, global::Com.Company.NetSDK.NET_OUT_OPERATE_FACERECONGNITION_GROUP p2, int p3)
		{
			// The layout and keep-alive handling match the wrapper above; only the group parameter
			// classes differ.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Returns the Java boolean directly, the same as the other Z-returning wrappers.
				return _members.StaticMethods.InvokeBooleanMethod ("OperateFaceRecognitionGroup.(JLcom/company/NetSDK/NET_IN_OPERATE_FACERECONGNITION_GROUP;Lcom/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITION_GROUP;I)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='OperateMonitorWall' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("OperateMonitorWall", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public static unsafe bool OperateMonitorWall (long p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, int p4)
		{
			// Another five-slot wrapper with untyped object arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				// Uses the shared five-argument descriptor, so only the name in the key selects
				// this Java method.
				return _members.StaticMethods.InvokeBooleanMethod ("OperateMonitorWall.(JILjava/lang/Object;Ljava/lang/Object;I)Z", __args);
			} finally {
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']/method[@name='OperateSplit' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("OperateSplit", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
		public static unsafe bool OperateSplit (long p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, int p4)
		{
			// This is the last wrapper of the five-slot shape, built the same way as
			// OperateMonitorWall above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				// The boolean result comes straight from the Java method.
				return _members.StaticMethods.InvokeBooleanMethod ("OperateSplit.(JILjava/lang/Object;Ljava/lang/Object;I)Z", __args);
			} finally {
				GC.KeepAlive (p2);
				// After this, both object arguments may be collected. Any JNI reference the Java
				// side kept beyond the call is managed by Java.
				GC.KeepAlive (p3);
			}
		}
	}
}
