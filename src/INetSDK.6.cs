/*
 * Static JNI bridges on the partial INetSDK class that forward to Java static methods of the same
 * name. Each one packs its arguments into a stack array in signature order, invokes through the
 * shared _members table, and returns the Java long, int or boolean unchanged. DownloadAlarmFile
 * alone allocates a JNI object, a Java string, and it frees that string before returning.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='INetSDK']"
    public partial class INetSDK
    {
        [global::Android.Runtime.Register ("DownloadAlarmFile", "(JLjava/lang/String;JJ)J", "")]
        public static unsafe long DownloadAlarmFile (long p0, string p1, long p2, long p3)
        {
            // p2 is the native address of the download callback and p3 the user value; both
            // travel as Java longs. The string ref is deleted in finally.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Four slots, in the order of the signature (JLjava/lang/String;JJ). The array
                // lives only in this call's stack frame.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                return _members.StaticMethods.InvokeInt64Method ("DownloadAlarmFile.(JLjava/lang/String;JJ)J", __args);
            } finally {
                // Runs even if the Java call throws, so repeated calls do not build up local
                // references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        [global::Android.Runtime.Register ("GetLastError", "()I", "")]
        public static unsafe int GetLastError ()
        {
            // Takes no parameters, so a null argument pointer is passed. The int comes straight
            // from the Java method.
            return _members.StaticMethods.InvokeInt32Method ("GetLastError.()I", null);
        }

        [global::Android.Runtime.Register ("StopDownload", "(J)Z", "")]
        public static unsafe bool StopDownload (long p0)
        {
            // One long slot, matching the (J)Z signature. The Java boolean result is returned as
            // is.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            return _members.StaticMethods.InvokeBooleanMethod ("StopDownload.(J)Z", __args);
        }

        [global::Android.Runtime.Register ("StopListen", "(J)Z", "")]
        public static unsafe bool StopListen (long p0)
        {
            // Same shape as StopDownload; only the Java method named in the lookup string differs.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            return _members.StaticMethods.InvokeBooleanMethod ("StopListen.(J)Z", __args);
        }

        /// <summary>
        /// Stops the alarm server that ListenServer started; p0 is the handle ListenServer returned.
        /// </summary>
        [global::Android.Runtime.Register ("StopListenServer", "(J)Z", "")]
        public static unsafe bool StopListenServer (long p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            return _members.StaticMethods.InvokeBooleanMethod ("StopListenServer.(J)Z", __args);
        }
    }
}
