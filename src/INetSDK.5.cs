/*
 * Exposes static Java methods to C# by packing each call's arguments into a stack-allocated
 * JniArgumentValue block and invoking the Java method through _members.StaticMethods. The method
 * is looked up by its Java name plus its JNI signature. A wrapper first turns strings into Java
 * local references, stores primitives by value and stores objects as their JNI handles
 * (IntPtr.Zero for null), then makes the call. Wrappers that take strings or objects finish with a
 * finally block that deletes the string references and keeps the object arguments reachable until
 * the call has returned. Java methods whose signature ends in Z go through InvokeBooleanMethod and
 * return bool; those ending in J go through InvokeInt64Method and return long.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
    public partial class INetSDK : global::Java.Lang.Object {

        /// <summary>
        /// Register binds this managed method to the Java static method SnapPictureEx with JNI
        /// signature (J, SNAP_PARAMS)Z: a Java long and one object in, a boolean out. The name and
        /// signature here and in the key string passed to InvokeBooleanMethod must match the Java
        /// declaration exactly, or the method lookup fails when the call is made.
        /// </summary>
        [global::Android.Runtime.Register ("SnapPictureEx", "(JLcom/company/NetSDK/SNAP_PARAMS;)Z", "")]
        public static unsafe bool SnapPictureEx (long p0, global::Com.Company.NetSDK.SNAP_PARAMS p1)
        {
            try {
                // There is one slot per parameter in the signature, so two here. stackalloc places
                // them in this method's stack frame, so the pointer is only valid until the method
                // returns; that is long enough because the invocation finishes before the return.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A C# long is the same 64-bit type as JNI J, so p0 is stored by value with no
                // conversion.
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // A managed peer crosses JNI as its Handle, the JNI reference to the Java object
                // behind it. A null argument becomes IntPtr.Zero, which the Java side receives as
                // null.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The lookup key is the name, a dot, then the signature. _members resolves the
                // static method from that key, invokes it with the two slots and returns the Java
                // boolean as a C# bool.
                return _members.StaticMethods.InvokeBooleanMethod ("SnapPictureEx.(JLcom/company/NetSDK/SNAP_PARAMS;)Z", __args);
            } finally {
                // __args holds only the raw handle, which the garbage collector does not track.
                // Without KeepAlive, p1 could be collected and its Java reference released while
                // the Java method is still running. The finally block runs even when the
                // invocation throws.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The signature lists four JNI parameters, J, two object types and I, so the block below
        /// has four slots in that same order. The Z result comes back as bool, and the object
        /// behind p2 is passed by reference, so anything the Java method writes into it is visible
        /// through p2 afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("SnapPictureToFile", "(JLcom/company/NetSDK/NET_IN_SNAP_PIC_TO_FILE_PARAM;Lcom/company/NetSDK/NET_OUT_SNAP_PIC_TO_FILE_PARAM;I)Z", "")]
        public static unsafe bool SnapPictureToFile (long p0, global::Com.Company.NetSDK.NET_IN_SNAP_PIC_TO_FILE_PARAM p1, global::Com.Company.NetSDK.NET_OUT_SNAP_PIC_TO_FILE_PARAM p2, int p3)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // A C# int is the same 32-bit type as JNI I, so p3 is stored directly.
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("SnapPictureToFile.(JLcom/company/NetSDK/NET_IN_SNAP_PIC_TO_FILE_PARAM;Lcom/company/NetSDK/NET_OUT_SNAP_PIC_TO_FILE_PARAM;I)Z", __args);
            } finally {
                // Both object arguments need KeepAlive. The primitives p0 and p3 were copied into
                // __args by value and need no protection.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// This has the same (J, object, object, I)Z layout as SnapPictureToFile; only the Java
        /// name and the two class names in the signature differ. Changing the marshalling here
        /// means changing each copy of the pattern.
        /// </summary>
        [global::Android.Runtime.Register ("SplitSetMultiSource", "(JLcom/company/NetSDK/NET_IN_SPLIT_SET_MULTI_SOURCE;Lcom/company/NetSDK/NET_OUT_SPLIT_SET_MULTI_SOURCE;I)Z", "")]
        public static unsafe bool SplitSetMultiSource (long p0, global::Com.Company.NetSDK.NET_IN_SPLIT_SET_MULTI_SOURCE p1, global::Com.Company.NetSDK.NET_OUT_SPLIT_SET_MULTI_SOURCE p2, int p3)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                // The signature in the key string repeats the one in Register character for
                // character. Editing one without the other makes the two descriptions disagree.
                return _members.StaticMethods.InvokeBooleanMethod ("SplitSetMultiSource.(JLcom/company/NetSDK/NET_IN_SPLIT_SET_MULTI_SOURCE;Lcom/company/NetSDK/NET_OUT_SPLIT_SET_MULTI_SOURCE;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// StartBurn uses the same four-slot (J, object, object, I) layout and a Z result. Both
        /// object handles stay valid only because of the KeepAlive calls in the finally block.
        /// </summary>
        [global::Android.Runtime.Register ("StartBurn", "(JLcom/company/NetSDK/NET_IN_START_BURN;Lcom/company/NetSDK/NET_OUT_START_BURN;I)Z", "")]
        public static unsafe bool StartBurn (long p0, global::Com.Company.NetSDK.NET_IN_START_BURN p1, global::Com.Company.NetSDK.NET_OUT_START_BURN p2, int p3)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("StartBurn.(JLcom/company/NetSDK/NET_IN_START_BURN;Lcom/company/NetSDK/NET_OUT_START_BURN;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// The signature ends in J rather than Z, so this wrapper calls InvokeInt64Method and
        /// returns a C# long. The invoker chosen must agree with the signature's return letter.
        /// </summary>
        [global::Android.Runtime.Register ("StartBurnSession", "(JLcom/company/NetSDK/NET_IN_START_BURN_SESSION;Lcom/company/NetSDK/NET_OUT_START_BURN_SESSION;I)J", "")]
        public static unsafe long StartBurnSession (long p0, global::Com.Company.NetSDK.NET_IN_START_BURN_SESSION p1, global::Com.Company.NetSDK.NET_OUT_START_BURN_SESSION p2, int p3)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                // The Java long result is returned unchanged as a C# long. No null or zero check
                // is made here, so any meaning of particular values is left to the caller.
                return _members.StaticMethods.InvokeInt64Method ("StartBurnSession.(JLcom/company/NetSDK/NET_IN_START_BURN_SESSION;Lcom/company/NetSDK/NET_OUT_START_BURN_SESSION;I)J", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// This has the (J, object, object, I)Z layout again. StopDeviceDiscovery below uses the
        /// identical layout with its own pair of classes.
        /// </summary>
        [global::Android.Runtime.Register ("StartDeviceDiscovery", "(JLcom/company/NetSDK/NET_IN_START_DEVICE_DISCOVERY;Lcom/company/NetSDK/NET_OUT_START_DEVICE_DISCOVERY;I)Z", "")]
        public static unsafe bool StartDeviceDiscovery (long p0, global::Com.Company.NetSDK.NET_IN_START_DEVICE_DISCOVERY p1, global::Com.Company.NetSDK.NET_OUT_START_DEVICE_DISCOVERY p2, int p3)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("StartDeviceDiscovery.(JLcom/company/NetSDK/NET_IN_START_DEVICE_DISCOVERY;Lcom/company/NetSDK/NET_OUT_START_DEVICE_DISCOVERY;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Both object parameters are declared as java/lang/Object, so any Java.Lang.Object can be
        /// passed without a cast. The C# compiler cannot check which concrete Java types the method
        /// expects for p2 and p3.
        /// </summary>
        [global::Android.Runtime.Register ("StartFind", "(JILjava/lang/Object;Ljava/lang/Object;I)Z", "")]
        public static unsafe bool StartFind (long p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, int p4)
        {
            try {
                // There are five slots in signature order: J, I, Object, Object, I.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // p1 is a plain int stored by value in the second slot, between the long and the
                // two objects.
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue (p4);
                return _members.StaticMethods.InvokeBooleanMethod ("StartFind.(JILjava/lang/Object;Ljava/lang/Object;I)Z", __args);
            } finally {
                // p0, p1 and p4 are primitives, so only the two object arguments are kept alive.
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// The class names inside the signature must be the exact Java class names of the two
        /// parameter types. The object handles are passed as they are, with no type check on the C#
        /// side beyond the parameter types.
        /// </summary>
        [global::Android.Runtime.Register ("StartFindFaceRecognition", "(JLcom/company/NetSDK/NET_IN_STARTFIND_FACERECONGNITION;Lcom/company/NetSDK/NET_OUT_STARTFIND_FACERECONGNITION;I)Z", "")]
        public static unsafe bool StartFindFaceRecognition (long p0, global::Com.Company.NetSDK.NET_IN_STARTFIND_FACERECONGNITION p1, global::Com.Company.NetSDK.NET_OUT_STARTFIND_FACERECONGNITION p2, int p3)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                return _members.StaticMethods.InvokeBooleanMethod ("StartFindFaceRecognition.(JLcom/company/NetSDK/NET_IN_STARTFIND_FACERECONGNITION;Lcom/company/NetSDK/NET_OUT_STARTFIND_FACERECONGNITION;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// This has three parameters and no trailing int, so the block has three slots. The J
        /// result comes back through InvokeInt64Method.
        /// </summary>
        [global::Android.Runtime.Register ("StartFindNumberStat", "(JLcom/company/NetSDK/NET_IN_FINDNUMBERSTAT;Lcom/company/NetSDK/NET_OUT_FINDNUMBERSTAT;)J", "")]
        public static unsafe long StartFindNumberStat (long p0, global::Com.Company.NetSDK.NET_IN_FINDNUMBERSTAT p1, global::Com.Company.NetSDK.NET_OUT_FINDNUMBERSTAT p2)
        {
            try {
                // There are three slots: J and two object handles. Allocating fewer slots than the
                // signature lists would let the invocation read past the block.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                return _members.StaticMethods.InvokeInt64Method ("StartFindNumberStat.(JLcom/company/NetSDK/NET_IN_FINDNUMBERSTAT;Lcom/company/NetSDK/NET_OUT_FINDNUMBERSTAT;)J", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// The layout is (J, object, object, I) returning J, so it mixes the four-slot argument
        /// block with the long-returning invoker.
        /// </summary>
        [global::Android.Runtime.Register ("StartFindSCADA", "(JLcom/company/NetSDK/NET_IN_SCADA_START_FIND;Lcom/company/NetSDK/NET_OUT_SCADA_START_FIND;I)J", "")]
        public static unsafe long StartFindSCADA (long p0, global::Com.Company.NetSDK.NET_IN_SCADA_START_FIND p1, global::Com.Company.NetSDK.NET_OUT_SCADA_START_FIND p2, int p3)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                return _members.StaticMethods.InvokeInt64Method ("StartFindSCADA.(JLcom/company/NetSDK/NET_IN_SCADA_START_FIND;Lcom/company/NetSDK/NET_OUT_SCADA_START_FIND;I)J", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// The only argument is a primitive, so there is no object handle to keep alive and no
        /// local reference to delete. That is why this wrapper has no try/finally.
        /// </summary>
        [global::Android.Runtime.Register ("StartListen", "(J)Z", "")]
        public static unsafe bool StartListen (long p0)
        {
            // One slot holds the single J parameter.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            return _members.StaticMethods.InvokeBooleanMethod ("StartListen.(J)Z", __args);
        }

        /// <summary>
        /// StartListenEx has the same (J)Z signature as StartListen. It is a distinct Java method,
        /// and only the name part of the key selects it.
        /// </summary>
        [global::Android.Runtime.Register ("StartListenEx", "(J)Z", "")]
        public static unsafe bool StartListenEx (long p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            return _members.StaticMethods.InvokeBooleanMethod ("StartListenEx.(J)Z", __args);
        }

        /// <summary>
        /// The seven parameters are String, I, String, String, I, String and a callback object,
        /// with J returned. C# strings are not Java.Lang.Object peers, so each is first turned into
        /// a Java string, and the finally block has two kinds of cleanup.
        /// </summary>
        [global::Android.Runtime.Register ("StartLogin", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Lcom/company/NetSDK/CB_fHaveLogin;)J", "")]
        public static unsafe long StartLogin (string p0, int p1, string p2, string p3, int p4, string p5, global::Com.Company.NetSDK.ICB_fHaveLogin p6)
        {
            // JNIEnv.NewString creates a Java String and returns a JNI local reference to it. The
            // four references created here belong to this method and are deleted in the finally
            // block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            // The strings are converted before the try, so the finally block only ever deletes
            // references that were already assigned.
            IntPtr native_p5 = JNIEnv.NewString (p5);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                // Slot order follows the signature, not the order in which the strings were
                // created. native_p0 goes in slot 0, p1 in slot 1, native_p2 in slot 2, native_p3
                // in slot 3, p4 in slot 4, native_p5 in slot 5 and the callback in slot 6.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
                __args [4] = new global::Java.Interop.JniArgumentValue (p4);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
                // p6 is typed as the ICB_fHaveLogin interface. The cast to Java.Lang.Object throws
                // InvalidCastException at run time if the implementing object does not derive from
                // Java.Lang.Object.
                __args [6] = new global::Java.Interop.JniArgumentValue ((p6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                return _members.StaticMethods.InvokeInt64Method ("StartLogin.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Lcom/company/NetSDK/CB_fHaveLogin;)J", __args);
            } finally {
                // Local references use slots in the JNI local reference table until they are
                // deleted or the native frame returns. Deleting them here stops repeated calls on
                // a long-lived thread from piling them up.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
                // KeepAlive keeps p6 reachable only up to this point. It has no effect on
                // callbacks that arrive after the method has returned.
                global::System.GC.KeepAlive (p6);
            }
        }

        /// <summary>
        /// This takes a record-file object and three callback objects, each passed as a handle. The
        /// six slots are J, four objects and I, and the result is J.
        /// </summary>
        [global::Android.Runtime.Register ("StartPlayBackByRecordFile", "(JLcom/company/NetSDK/NET_RECORDFILE_INFO;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;Lcom/company/NetSDK/CB_fRealPlayDisConnect;I)J", "")]
        public static unsafe long StartPlayBackByRecordFile (long p0, global::Com.Company.NetSDK.NET_RECORDFILE_INFO p1, global::Com.Company.NetSDK.ICB_fDownLoadPosCallBack p2, global::Com.Company.NetSDK.ICB_fDataCallBack p3, global::Com.Company.NetSDK.ICB_fRealPlayDisConnect p4, int p5)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // The three callback handles follow in slots 2 to 4 in the order the signature
                // lists their types. Swapping two of them would hand the Java method an object of
                // the wrong class.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue (p5);
                return _members.StaticMethods.InvokeInt64Method ("StartPlayBackByRecordFile.(JLcom/company/NetSDK/NET_RECORDFILE_INFO;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;Lcom/company/NetSDK/CB_fRealPlayDisConnect;I)J", __args);
            } finally {
                // All four object arguments, including the three callbacks, stay reachable for the
                // length of the call.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Counting the signature gives J, I, NET_TIME, NET_TIME, three callbacks and I, which is
        /// the eight slots allocated below. The result is J.
        /// </summary>
        [global::Android.Runtime.Register ("StartPlayBackByTime", "(JILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;Lcom/company/NetSDK/CB_fRealPlayDisConnect;I)J", "")]
        public static unsafe long StartPlayBackByTime (long p0, int p1, global::Com.Company.NetSDK.NET_TIME p2, global::Com.Company.NetSDK.NET_TIME p3, global::Com.Company.NetSDK.ICB_fDownLoadPosCallBack p4, global::Com.Company.NetSDK.ICB_fDataCallBack p5, global::Com.Company.NetSDK.ICB_fRealPlayDisConnect p6, int p7)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                // The two NET_TIME objects go in slots 2 and 3 in parameter order. A null for
                // either becomes Java null; it is not rejected here.
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                __args [6] = new global::Java.Interop.JniArgumentValue ((p6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                __args [7] = new global::Java.Interop.JniArgumentValue (p7);
                return _members.StaticMethods.InvokeInt64Method ("StartPlayBackByTime.(JILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;Lcom/company/NetSDK/CB_fDataCallBack;Lcom/company/NetSDK/CB_fRealPlayDisConnect;I)J", __args);
            } finally {
                // p0, p1 and p7 are primitives, so the five object arguments in slots 2 to 6 are
                // the only ones kept alive.
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
                global::System.GC.KeepAlive (p5);
                global::System.GC.KeepAlive (p6);
            }
        }

        /// <summary>
        /// The signature is (J, I, I, Object, I)J. The fourth parameter is a plain
        /// java/lang/Object, so its expected concrete type is decided by the Java method and is not
        /// checked here.
        /// </summary>
        [global::Android.Runtime.Register ("StartRealPlay", "(JIILjava/lang/Object;I)J", "")]
        public static unsafe long StartRealPlay (long p0, int p1, int p2, global::Java.Lang.Object p3, int p4)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue (p4);
                return _members.StaticMethods.InvokeInt64Method ("StartRealPlay.(JIILjava/lang/Object;I)J", __args);
            } finally {
                // p3 is the only reference-typed argument, so it is the only one kept alive.
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// The only parameter is a callback, so slot 0 holds an object handle rather than a long. A
        /// null callback is passed as Java null.
        /// </summary>
        [global::Android.Runtime.Register ("StartSearchDevices", "(Lcom/company/NetSDK/CB_fSearchDevicesCB;)J", "")]
        public static unsafe long StartSearchDevices (global::Com.Company.NetSDK.ICB_fSearchDevicesCB p0)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.StaticMethods.InvokeInt64Method ("StartSearchDevices.(Lcom/company/NetSDK/CB_fSearchDevicesCB;)J", __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// This takes two objects with no leading long and returns J. It is the only wrapper in
        /// this part whose first slot is an object handle followed by a second object handle.
        /// </summary>
        [global::Android.Runtime.Register ("StartSearchDevicesEx", "(Lcom/company/NetSDK/NET_IN_STARTSERACH_DEVICE;Lcom/company/NetSDK/NET_OUT_STARTSERACH_DEVICE;)J", "")]
        public static unsafe long StartSearchDevicesEx (global::Com.Company.NetSDK.NET_IN_STARTSERACH_DEVICE p0, global::Com.Company.NetSDK.NET_OUT_STARTSERACH_DEVICE p1)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                return _members.StaticMethods.InvokeInt64Method ("StartSearchDevicesEx.(Lcom/company/NetSDK/NET_IN_STARTSERACH_DEVICE;Lcom/company/NetSDK/NET_OUT_STARTSERACH_DEVICE;)J", __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// JNI S is a 16-bit short and matches the C# short p0. The single string goes through
        /// NewString and is deleted once the call returns.
        /// </summary>
        [global::Android.Runtime.Register ("StartService", "(SLjava/lang/String;ILcom/company/NetSDK/CB_fServiceCallBack;)J", "")]
        public static unsafe long StartService (short p0, string p1, int p2, global::Com.Company.NetSDK.ICB_fServiceCallBack p3)
        {
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                // JniArgumentValue has a short overload, so p0 is stored as a 16-bit value, as the
                // S in the signature requires.
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                return _members.StaticMethods.InvokeInt64Method ("StartService.(SLjava/lang/String;ILcom/company/NetSDK/CB_fServiceCallBack;)J", __args);
            } finally {
                // The string's local reference is deleted first, then the callback is kept alive
                // up to the same point; either order works because both happen only after the
                // invocation.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// This is (J, callback)J: two slots, with the callback handle in slot 1 and the long
        /// result returned.
        /// </summary>
        [global::Android.Runtime.Register ("StartTalkEx", "(JLcom/company/NetSDK/CB_pfAudioDataCallBack;)J", "")]
        public static unsafe long StartTalkEx (long p0, global::Com.Company.NetSDK.ICB_pfAudioDataCallBack p1)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                return _members.StaticMethods.InvokeInt64Method ("StartTalkEx.(JLcom/company/NetSDK/CB_pfAudioDataCallBack;)J", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The signature is (J, String, callback)J. The one string becomes a local reference before
        /// the try and is deleted in the finally block.
        /// </summary>
        [global::Android.Runtime.Register ("StartUpgrade", "(JLjava/lang/String;Lcom/company/NetSDK/CB_fUpgradeCallBack;)J", "")]
        public static unsafe long StartUpgrade (long p0, string p1, global::Com.Company.NetSDK.ICB_fUpgradeCallBack p2)
        {
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // The converted string handle goes in slot 1, between the long and the callback,
                // in the order the signature lists them.
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                return _members.StaticMethods.InvokeInt64Method ("StartUpgrade.(JLjava/lang/String;Lcom/company/NetSDK/CB_fUpgradeCallBack;)J", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// StartUpgradeEx inserts an int after the long, which moves the string to slot 2 and the
        /// callback to slot 3 compared with StartUpgrade.
        /// </summary>
        [global::Android.Runtime.Register ("StartUpgradeEx", "(JILjava/lang/String;Lcom/company/NetSDK/CB_fUpgradeCallBack;)J", "")]
        public static unsafe long StartUpgradeEx (long p0, int p1, string p2, global::Com.Company.NetSDK.ICB_fUpgradeCallBack p3)
        {
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                return _members.StaticMethods.InvokeInt64Method ("StartUpgradeEx.(JILjava/lang/String;Lcom/company/NetSDK/CB_fUpgradeCallBack;)J", __args);
            } finally {
                // The deleted reference is native_p2, matching the string parameter p2 of this
                // overload rather than p1.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// This is four slots, (J, object, object, I), with J returned through InvokeInt64Method.
        /// </summary>
        [global::Android.Runtime.Register ("StartUploadFileBurned", "(JLcom/company/NetSDK/NET_IN_FILEBURNED_START;Lcom/company/NetSDK/NET_OUT_FILEBURNED_START;I)J", "")]
        public static unsafe long StartUploadFileBurned (long p0, global::Com.Company.NetSDK.NET_IN_FILEBURNED_START p1, global::Com.Company.NetSDK.NET_OUT_FILEBURNED_START p2, int p3)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                return _members.StaticMethods.InvokeInt64Method ("StartUploadFileBurned.(JLcom/company/NetSDK/NET_IN_FILEBURNED_START;Lcom/company/NetSDK/NET_OUT_FILEBURNED_START;I)J", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// This is four slots: a long, two objects and a callback, with no trailing int. The result
        /// is J.
        /// </summary>
        [global::Android.Runtime.Register ("StartUploadRemoteFile", "(JLcom/company/NetSDK/SDK_IN_UPLOAD_REMOTE_FILE;Lcom/company/NetSDK/SDK_OUT_UPLOAD_REMOTE_FILE;Lcom/company/NetSDK/CB_fUploadFileCallBack;)J", "")]
        public static unsafe long StartUploadRemoteFile (long p0, global::Com.Company.NetSDK.SDK_IN_UPLOAD_REMOTE_FILE p1, global::Com.Company.NetSDK.SDK_OUT_UPLOAD_REMOTE_FILE p2, global::Com.Company.NetSDK.ICB_fUploadFileCallBack p3)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                return _members.StaticMethods.InvokeInt64Method ("StartUploadRemoteFile.(JLcom/company/NetSDK/SDK_IN_UPLOAD_REMOTE_FILE;Lcom/company/NetSDK/SDK_OUT_UPLOAD_REMOTE_FILE;Lcom/company/NetSDK/CB_fUploadFileCallBack;)J", __args);
            } finally {
                // All three object arguments are kept alive, including the callback in slot 3.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Only a primitive is passed, so there is nothing to release and no try/finally.
        /// </summary>
        [global::Android.Runtime.Register ("StopBurn", "(J)Z", "")]
        public static unsafe bool StopBurn (long p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            return _members.StaticMethods.InvokeBooleanMethod ("StopBurn.(J)Z", __args);
        }

        /// <summary>
        /// This takes one J value, the same JNI type that StartBurnSession returns, and returns Z.
        /// Like the other primitive-only wrappers, it needs no cleanup block.
        /// </summary>
        [global::Android.Runtime.Register ("StopBurnSession", "(J)Z", "")]
        public static unsafe bool StopBurnSession (long p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            return _members.StaticMethods.InvokeBooleanMethod ("StopBurnSession.(J)Z", __args);
        }

        /// <summary>
        /// This has the same (J, object, object, I)Z layout as StartDeviceDiscovery, with its own
        /// pair of stop classes. Both object arguments are kept alive in the finally block.
        /// </summary>
        [global::Android.Runtime.Register ("StopDeviceDiscovery", "(JLcom/company/NetSDK/NET_IN_STOP_DEVICE_DISCOVERY;Lcom/company/NetSDK/NET_OUT_STOP_DEVICE_DISCOVERY;I)Z", "")]
        public static unsafe bool StopDeviceDiscovery (long p0, global::Com.Company.NetSDK.NET_IN_STOP_DEVICE_DISCOVERY p1, global::Com.Company.NetSDK.NET_OUT_STOP_DEVICE_DISCOVERY p2, int p3)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                // The call returns the Java boolean unchanged. Whatever was written into the
                // object behind p2 can be read through p2 once this returns.
                return _members.StaticMethods.InvokeBooleanMethod ("StopDeviceDiscovery.(JLcom/company/NetSDK/NET_IN_STOP_DEVICE_DISCOVERY;Lcom/company/NetSDK/NET_OUT_STOP_DEVICE_DISCOVERY;I)Z", __args);
            } finally {
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }
    }
}
