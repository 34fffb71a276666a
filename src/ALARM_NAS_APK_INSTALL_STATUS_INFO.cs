/*
 * Exposes a Java object of the registered class to managed code: a double, four ints, a
 * NET_TIME_EX object and one byte array. Each property get or set reaches the Java field over JNI,
 * resolved by name and JNI descriptor in the shared _members table. Values therefore reflect the
 * Java instance, and nothing is cached on the managed side. Construction must bind a Java instance
 * before any property is used.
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
    [Register("com/company/NetSDK/ALARM_NAS_APK_INSTALL_STATUS_INFO", DoNotGenerateAcw = true)]
    public class ALARM_NAS_APK_INSTALL_STATUS_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Created once for the class; the Java path here must match the one in the Register
        /// attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_NAS_APK_INSTALL_STATUS_INFO", typeof(ALARM_NAS_APK_INSTALL_STATUS_INFO));

        [Register("dbPTS")]
        public double DbPTS
        {
            // The D descriptor reads the field as a 64-bit double, matching the property type.
            get { return _members.InstanceFields.GetDoubleValue("dbPTS.D", this); }
            set { _members.InstanceFields.SetValue("dbPTS.D", this, value); }
        }

        [Register("emStatus")]
        public int EmStatus
        {
            get { return _members.InstanceFields.GetInt32Value("emStatus.I", this); }
            set { _members.InstanceFields.SetValue("emStatus.I", this, value); }
        }

        [Register("nAction")]
        public int NAction
        {
            get { return _members.InstanceFields.GetInt32Value("nAction.I", this); }
            set { _members.InstanceFields.SetValue("nAction.I", this, value); }
        }

        [Register("nEventID")]
        public int NEventID
        {
            get { return _members.InstanceFields.GetInt32Value("nEventID.I", this); }
            set { _members.InstanceFields.SetValue("nEventID.I", this, value); }
        }

        [Register("nProgress")]
        public int NProgress
        {
            get { return _members.InstanceFields.GetInt32Value("nProgress.I", this); }
            set { _members.InstanceFields.SetValue("nProgress.I", this, value); }
        }

        [Register("stuTime")]
        public NET_TIME_EX StuTime
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this);
                // The read's local reference is handed over to the returned wrapper, leaving no
                // reference for this getter to delete.
                return Java.Lang.Object.GetObject<NET_TIME_EX>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deletes the temporary local reference from ToLocalJniHandle, also when
                    // SetValue throws, so repeated sets do not pile up local references.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("szApkPath")]
        public IList<byte> SzApkPath
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("szApkPath.[B", this);
                // Converts the Java byte array reference into a managed list, which takes
                // ownership of the local reference.
                return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szApkPath.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Frees the array's temporary local reference whether or not the set
                    // succeeded.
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
            // The same class handle that class_ref returns, read from the shared table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ALARM_NAS_APK_INSTALL_STATUS_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARM_NAS_APK_INSTALL_STATUS_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing binding means the Java object is already there, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Start returns a local reference chosen by GetType(), so derived types use their own
            // class; SetHandle binds it before Finish runs.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
