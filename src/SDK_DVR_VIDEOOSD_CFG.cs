/*
 * Wraps a Java object whose only field is an array of SDK_DVR_VIDEOITEM objects, exposed through
 * JNI as an IList. Reading the property wraps the array currently in the field. Writing it builds
 * a Java array from the managed list and stores it, replacing the array object the field held
 * before. Each element is itself a peer whose properties read and write its own Java fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/SDK_DVR_VIDEOOSD_CFG", DoNotGenerateAcw = true)]
    public class SDK_DVR_VIDEOOSD_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// The member table for this Java class, shared by the property and the constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/SDK_DVR_VIDEOOSD_CFG", typeof(SDK_DVR_VIDEOOSD_CFG));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The JNI class handle, for other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::Android.Runtime.Register("StOSDTitleOpt")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_DVR_VIDEOITEM> StOSDTitleOpt {
            get {
                // "[L...;" is a JNI array of objects of the named class. The element class here
                // must match the Java field's declared element type, or the lookup fails.
                const string __id = "StOSDTitleOpt.[Lcom/company/NetSDK/SDK_DVR_VIDEOITEM;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // The returned wrapper takes over the local reference to the Java array, so this
                // getter deletes nothing.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_DVR_VIDEOITEM>.FromJniHandle(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "StOSDTitleOpt.[Lcom/company/NetSDK/SDK_DVR_VIDEOITEM;";
                // Builds a Java array of SDK_DVR_VIDEOITEM references from the list and returns a
                // local reference that this setter owns.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_DVR_VIDEOITEM>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    // Deleted in finally, after the field has taken the array, whether or not
                    // SetValue threw.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The runtime's path for wrapping an existing Java instance.
        /// </summary>
        protected SDK_DVR_VIDEOOSD_CFG(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SDK_DVR_VIDEOOSD_CFG() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Keeps an existing binding instead of creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Binds the new handle to this peer before FinishCreateInstance runs the
                // no-argument Java constructor on it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }
    }
}
