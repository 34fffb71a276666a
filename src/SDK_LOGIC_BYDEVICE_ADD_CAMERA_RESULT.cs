/*
 * Wraps a Java object with two int fields, nFailedCode and nUniqueChannel, and gives C# get and
 * set access to them through JNI. Each access goes to the Java field, using lookups from the
 * static _members table bound to this type's Java class. The protected constructor attaches to an
 * existing Java reference, and the public one creates a new object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/SDK_LOGIC_BYDEVICE_ADD_CAMERA_RESULT", DoNotGenerateAcw = true)]
    public class SDK_LOGIC_BYDEVICE_ADD_CAMERA_RESULT : Java.Lang.Object, Java.IO.ISerializable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_LOGIC_BYDEVICE_ADD_CAMERA_RESULT", typeof(SDK_LOGIC_BYDEVICE_ADD_CAMERA_RESULT));

        [Register("nFailedCode")]
        public int NFailedCode
        {
            get
            {
                // Returns the value exactly as stored in the Java field. Nothing here gives
                // meaning to particular values, so zero is just the int default.
                return _members.InstanceFields.GetInt32Value("nFailedCode.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nFailedCode.I", this, value);
            }
        }

        [Register("nUniqueChannel")]
        public int NUniqueChannel
        {
            get
            {
                // Same field name and int type as in SDK_LOGIC_BYDEVICE_ADD_CAMERA_PARAM, but it
                // is a separate field on a separate Java object, so setting one does not change
                // the other.
                return _members.InstanceFields.GetInt32Value("nUniqueChannel.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nUniqueChannel.I", this, value);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Called when wrapping a reference that already exists; with TransferLocalRef, the wrapper
        /// takes over and later releases the given local reference.
        /// </summary>
        protected SDK_LOGIC_BYDEVICE_ADD_CAMERA_RESULT(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SDK_LOGIC_BYDEVICE_ADD_CAMERA_RESULT()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
