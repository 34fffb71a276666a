/*
 * Gives managed access to a Java object of the registered class that holds a double, four ints, a
 * NET_TIME_EX object, two byte arrays and one array of byte arrays. Each property is a
 * pass-through: the getter reads the field from the Java instance over JNI and the setter writes
 * it back, and the shared _members table resolves both. Array and object values cross as JNI
 * references that each call creates and releases once used. The Java instance must exist before
 * any property is touched.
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
    [Register("com/company/NetSDK/ALARM_NASFILE_STATUS_INFO", DoNotGenerateAcw = true)]
    public class ALARM_NASFILE_STATUS_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Static, so the class lookup is done once and reused by every instance and accessor
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/ALARM_NASFILE_STATUS_INFO", typeof(ALARM_NASFILE_STATUS_INFO));

        [Register("dbPTS")]
        public double DbPTS
        {
            // D is the JNI descriptor for a 64-bit Java double.
            get { return _members.InstanceFields.GetDoubleValue("dbPTS.D", this); }
            set { _members.InstanceFields.SetValue("dbPTS.D", this, value); }
        }

        [Register("emTaskState")]
        public int EmTaskState
        {
            get { return _members.InstanceFields.GetInt32Value("emTaskState.I", this); }
            set { _members.InstanceFields.SetValue("emTaskState.I", this, value); }
        }

        [Register("emTaskType")]
        public int EmTaskType
        {
            get { return _members.InstanceFields.GetInt32Value("emTaskType.I", this); }
            set { _members.InstanceFields.SetValue("emTaskType.I", this, value); }
        }

        [Register("nProgress")]
        public int NProgress
        {
            get { return _members.InstanceFields.GetInt32Value("nProgress.I", this); }
            set { _members.InstanceFields.SetValue("nProgress.I", this, value); }
        }

        [Register("nSrcNum")]
        public int NSrcNum
        {
            get { return _members.InstanceFields.GetInt32Value("nSrcNum.I", this); }
            set { _members.InstanceFields.SetValue("nSrcNum.I", this, value); }
        }

        [Register("stuTime")]
        public NET_TIME_EX StuTime
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this);
                // Wraps the returned local reference with ownership transfer; the getter itself
                // keeps nothing between reads.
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
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("szDstPath")]
        public IList<byte> SzDstPath
        {
            get
            {
                // [B is a Java byte array. The field is fetched as an object reference and turned
                // into a managed list, so changing the Java field's element type breaks this
                // descriptor.
                var __v = _members.InstanceFields.GetObjectValue("szDstPath.[B", this);
                return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The list becomes a temporary Java array reference for the set call, and the
                // finally block deletes that local reference whether or not SetValue succeeds.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szDstPath.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("szSrcList")]
        public IList<byte[]> SzSrcList
        {
            get
            {
                // [[B is an array of byte arrays, so each element of the returned list is itself a
                // byte array rather than a single byte.
                var __v = _members.InstanceFields.GetObjectValue("szSrcList.[[B", this);
                return JavaArray<byte[]>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same temporary-reference pattern as the single-array setters, here for the
                // nested array type.
                IntPtr native_value = JavaArray<byte[]>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szSrcList.[[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("szTaskID")]
        public IList<byte> SzTaskID
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("szTaskID.[B", this);
                return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szTaskID.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Internal access to the Java class handle held by the shared table, for code that needs
        /// the class rather than an instance.
        /// </summary>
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
        /// Wraps an already existing Java object instead of creating one; transfer says whether
        /// this wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected ALARM_NASFILE_STATUS_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ALARM_NASFILE_STATUS_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java instance is already attached, so the Java constructor is
            // not run a second time for this object.
            if (Handle != IntPtr.Zero)
                return;

            // Creation goes start, bind, finish in this order, because SetHandle must attach the
            // new reference before FinishCreateInstance, which needs this object's handle.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
