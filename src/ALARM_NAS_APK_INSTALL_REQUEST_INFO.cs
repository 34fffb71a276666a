/*
 * Wraps a Java object of the registered class that carries a single byte-array field, exposed as a
 * list of bytes. Reads and writes go straight to the Java instance over JNI through the shared
 * _members table. Each array crosses as a local reference that is released after the call.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/ALARM_NAS_APK_INSTALL_REQUEST_INFO", DoNotGenerateAcw = true)]
    public class ALARM_NAS_APK_INSTALL_REQUEST_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// One static lookup table per class; every accessor and the constructor resolve against
        /// this Java class path.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_NAS_APK_INSTALL_REQUEST_INFO", typeof(ALARM_NAS_APK_INSTALL_REQUEST_INFO));

        [Register("szApkPath")]
        public IList<byte> SzApkPath
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("szApkPath.[B", this);
                // Ownership of the local array reference passes to the returned list, so this
                // getter releases nothing itself.
                return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Local reference for SetValue, freed in finally so it never outlives the call.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szApkPath.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java reference already exists; it only binds that reference to this wrapper
        /// according to transfer, without calling any Java constructor.
        /// </summary>
        protected ALARM_NAS_APK_INSTALL_REQUEST_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARM_NAS_APK_INSTALL_REQUEST_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound to a Java instance, so there is nothing more to create.
            if (Handle != IntPtr.Zero)
                return;

            // Start, SetHandle, then Finish: the handle has to be set on this object before
            // construction completes.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
