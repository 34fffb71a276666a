/*
 * Exposes the fields of a Java `com/company/NetSDK/CFG_CAP_SCENE` object to C# by reading and
 * writing them over JNI, and keeps no per-instance data in managed memory. Every property goes
 * through the shared static `_members`, passing the Java field name joined to its JNI type
 * descriptor, so each get or set is a live call into the Java object. Scalar fields pass straight
 * through. Array fields are converted between managed lists and Java arrays, and each setter
 * creates and then releases a temporary local reference. An instance either wraps an existing Java
 * object or, through the public constructor, is backed by a new one built with the Java
 * no-argument constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/CFG_CAP_SCENE", DoNotGenerateAcw = true)]
    public class CFG_CAP_SCENE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// One lookup object per class, shared by all instances and keyed by the Java class name;
        /// every property, constructor and override below resolves fields, methods and the class
        /// handle through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_CAP_SCENE", typeof(CFG_CAP_SCENE));

        [Register("bAccuracy")]
        public bool BAccuracy
        {
            // The text after the dot is the JNI type descriptor, `Z` meaning Java boolean; it must
            // match the field as declared in the Java class, otherwise the field lookup fails at
            // runtime.
            get { return _members.InstanceFields.GetBooleanValue("bAccuracy.Z", this); }
            set { _members.InstanceFields.SetValue("bAccuracy.Z", this, value); }
        }

        [Register("bAlgorithmIndex")]
        public bool BAlgorithmIndex
        {
            get { return _members.InstanceFields.GetBooleanValue("bAlgorithmIndex.Z", this); }
            set { _members.InstanceFields.SetValue("bAlgorithmIndex.Z", this, value); }
        }

        [Register("bAntiDisturbance")]
        public bool BAntiDisturbance
        {
            get { return _members.InstanceFields.GetBooleanValue("bAntiDisturbance.Z", this); }
            set { _members.InstanceFields.SetValue("bAntiDisturbance.Z", this, value); }
        }

        [Register("bBacklight")]
        public bool BBacklight
        {
            get { return _members.InstanceFields.GetBooleanValue("bBacklight.Z", this); }
            set { _members.InstanceFields.SetValue("bBacklight.Z", this, value); }
        }

        [Register("bCalibratedPixel")]
        public bool BCalibratedPixel
        {
            get { return _members.InstanceFields.GetBooleanValue("bCalibratedPixel.Z", this); }
            set { _members.InstanceFields.SetValue("bCalibratedPixel.Z", this, value); }
        }

        [Register("bCameraAspect")]
        public bool BCameraAspect
        {
            get { return _members.InstanceFields.GetBooleanValue("bCameraAspect.Z", this); }
            set { _members.InstanceFields.SetValue("bCameraAspect.Z", this, value); }
        }

        [Register("bContourAssistantTrack")]
        public bool BContourAssistantTrack
        {
            get { return _members.InstanceFields.GetBooleanValue("bContourAssistantTrack.Z", this); }
            set { _members.InstanceFields.SetValue("bContourAssistantTrack.Z", this, value); }
        }

        [Register("bDejitter")]
        public bool BDejitter
        {
            get { return _members.InstanceFields.GetBooleanValue("bDejitter.Z", this); }
            set { _members.InstanceFields.SetValue("bDejitter.Z", this, value); }
        }

        [Register("bDetectBalance")]
        public bool BDetectBalance
        {
            get { return _members.InstanceFields.GetBooleanValue("bDetectBalance.Z", this); }
            set { _members.InstanceFields.SetValue("bDetectBalance.Z", this, value); }
        }

        [Register("bDetectRegion")]
        public bool BDetectRegion
        {
            get { return _members.InstanceFields.GetBooleanValue("bDetectRegion.Z", this); }
            set { _members.InstanceFields.SetValue("bDetectRegion.Z", this, value); }
        }

        [Register("bDisturbance")]
        public bool BDisturbance
        {
            get { return _members.InstanceFields.GetBooleanValue("bDisturbance.Z", this); }
            set { _members.InstanceFields.SetValue("bDisturbance.Z", this, value); }
        }

        [Register("bExcludeRegion")]
        public bool BExcludeRegion
        {
            get { return _members.InstanceFields.GetBooleanValue("bExcludeRegion.Z", this); }
            set { _members.InstanceFields.SetValue("bExcludeRegion.Z", this, value); }
        }

        [Register("bHighlight")]
        public bool BHighlight
        {
            get { return _members.InstanceFields.GetBooleanValue("bHighlight.Z", this); }
            set { _members.InstanceFields.SetValue("bHighlight.Z", this, value); }
        }

        [Register("bJitter")]
        public bool BJitter
        {
            get { return _members.InstanceFields.GetBooleanValue("bJitter.Z", this); }
            set { _members.InstanceFields.SetValue("bJitter.Z", this, value); }
        }

        [Register("bMetric")]
        public bool BMetric
        {
            get { return _members.InstanceFields.GetBooleanValue("bMetric.Z", this); }
            set { _members.InstanceFields.SetValue("bMetric.Z", this, value); }
        }

        [Register("bMovingStep")]
        public bool BMovingStep
        {
            get { return _members.InstanceFields.GetBooleanValue("bMovingStep.Z", this); }
            set { _members.InstanceFields.SetValue("bMovingStep.Z", this, value); }
        }

        [Register("bPixel")]
        public bool BPixel
        {
            get { return _members.InstanceFields.GetBooleanValue("bPixel.Z", this); }
            set { _members.InstanceFields.SetValue("bPixel.Z", this, value); }
        }

        [Register("bScalingFactor")]
        public bool BScalingFactor
        {
            get { return _members.InstanceFields.GetBooleanValue("bScalingFactor.Z", this); }
            set { _members.InstanceFields.SetValue("bScalingFactor.Z", this, value); }
        }

        [Register("bShadow")]
        public bool BShadow
        {
            get { return _members.InstanceFields.GetBooleanValue("bShadow.Z", this); }
            set { _members.InstanceFields.SetValue("bShadow.Z", this, value); }
        }

        [Register("bSnapshot")]
        public bool BSnapshot
        {
            get { return _members.InstanceFields.GetBooleanValue("bSnapshot.Z", this); }
            set { _members.InstanceFields.SetValue("bSnapshot.Z", this, value); }
        }

        [Register("bSupportedSetModule")]
        public bool BSupportedSetModule
        {
            get { return _members.InstanceFields.GetBooleanValue("bSupportedSetModule.Z", this); }
            set { _members.InstanceFields.SetValue("bSupportedSetModule.Z", this, value); }
        }

        [Register("bThresholdEdge")]
        public bool BThresholdEdge
        {
            get { return _members.InstanceFields.GetBooleanValue("bThresholdEdge.Z", this); }
            set { _members.InstanceFields.SetValue("bThresholdEdge.Z", this, value); }
        }

        [Register("bThresholdUV")]
        public bool BThresholdUV
        {
            get { return _members.InstanceFields.GetBooleanValue("bThresholdUV.Z", this); }
            set { _members.InstanceFields.SetValue("bThresholdUV.Z", this, value); }
        }

        [Register("bThresholdY")]
        public bool BThresholdY
        {
            get { return _members.InstanceFields.GetBooleanValue("bThresholdY.Z", this); }
            set { _members.InstanceFields.SetValue("bThresholdY.Z", this, value); }
        }

        [Register("nCalibrateAreaNum")]
        public int NCalibrateAreaNum
        {
            // `I` is the JNI descriptor for a Java int, so values pass unchanged as 32-bit signed
            // integers.
            get { return _members.InstanceFields.GetInt32Value("nCalibrateAreaNum.I", this); }
            set { _members.InstanceFields.SetValue("nCalibrateAreaNum.I", this, value); }
        }

        [Register("nMaxCalibrateAreaNum")]
        public int NMaxCalibrateAreaNum
        {
            get { return _members.InstanceFields.GetInt32Value("nMaxCalibrateAreaNum.I", this); }
            set { _members.InstanceFields.SetValue("nMaxCalibrateAreaNum.I", this, value); }
        }

        [Register("nMaxRules")]
        public int NMaxRules
        {
            get { return _members.InstanceFields.GetInt32Value("nMaxRules.I", this); }
            set { _members.InstanceFields.SetValue("nMaxRules.I", this, value); }
        }

        [Register("nSubTypeNum")]
        public int NSubTypeNum
        {
            get { return _members.InstanceFields.GetInt32Value("nSubTypeNum.I", this); }
            set { _members.InstanceFields.SetValue("nSubTypeNum.I", this, value); }
        }

        [Register("nSupportRules")]
        public int NSupportRules
        {
            get { return _members.InstanceFields.GetInt32Value("nSupportRules.I", this); }
            set { _members.InstanceFields.SetValue("nSupportRules.I", this, value); }
        }

        [Register("nSupportedObjectTypeNum")]
        public int NSupportedObjectTypeNum
        {
            get { return _members.InstanceFields.GetInt32Value("nSupportedObjectTypeNum.I", this); }
            set { _members.InstanceFields.SetValue("nSupportedObjectTypeNum.I", this, value); }
        }

        [Register("stCalibrateAreaCap")]
        public IList<CFG_CAP_CELIBRATE_AREA> StCalibrateAreaCap
        {
            get
            {
                // Reads the field as an object reference; the descriptor `[L...;` marks a Java
                // array of `CFG_CAP_CELIBRATE_AREA`. `TransferLocalRef` hands the returned local
                // reference to the wrapper, so the caller must not delete it.
                return JavaArray<CFG_CAP_CELIBRATE_AREA>.FromJniHandle(_members.InstanceFields.GetObjectValue("stCalibrateAreaCap.[Lcom/company/NetSDK/CFG_CAP_CELIBRATE_AREA;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Builds a Java array from the managed list and returns it as a JNI local
                // reference that this setter owns.
                IntPtr nativeValue = JavaArray<CFG_CAP_CELIBRATE_AREA>.ToLocalJniHandle(value);
                try
                {
                    // Stores the array reference into the Java field; from then on the field alone
                    // keeps the Java array reachable.
                    _members.InstanceFields.SetValue("stCalibrateAreaCap.[Lcom/company/NetSDK/CFG_CAP_CELIBRATE_AREA;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Runs even when `SetValue` throws, so repeated sets do not fill the thread's
                    // local reference table; deleting the local reference does not affect the
                    // value already stored in the field.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("stSpportRules")]
        public IList<SCENE_SUPPORT_RULE> StSpportRules
        {
            get
            {
                // Same read pattern as `stCalibrateAreaCap`, here for an array of
                // `SCENE_SUPPORT_RULE`; the field name is used exactly as the Java class declares
                // it.
                return JavaArray<SCENE_SUPPORT_RULE>.FromJniHandle(_members.InstanceFields.GetObjectValue("stSpportRules.[Lcom/company/NetSDK/SCENE_SUPPORT_RULE;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The list is turned into a fresh Java array local reference, stored into the
                // field, then released in `finally`.
                IntPtr nativeValue = JavaArray<SCENE_SUPPORT_RULE>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stSpportRules.[Lcom/company/NetSDK/SCENE_SUPPORT_RULE;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("szObjectTypeName")]
        public IList<byte[]> SzObjectTypeName
        {
            get
            {
                // `[[B` is a Java array of byte arrays, so each list element is a separate
                // `byte[]` and the inner arrays may differ in length.
                return JavaArray<byte[]>.FromJniHandle(_members.InstanceFields.GetObjectValue("szObjectTypeName.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Each inner byte array of `value` goes into a new outer Java array, which is held
                // only as a local reference until the `finally` block deletes it.
                IntPtr nativeValue = JavaArray<byte[]>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szObjectTypeName.[[B", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("szSceneName")]
        public IList<byte> SzSceneName
        {
            get
            {
                // `[B` is a single Java byte array, exposed here as a list of bytes rather than as
                // text.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szSceneName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same store-then-release sequence as the other array setters, so the local
                // reference never outlives this call.
                IntPtr nativeValue = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szSceneName.[B", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("szSubType")]
        public IList<byte[]> SzSubType
        {
            get
            {
                // Same nested byte-array shape as `szObjectTypeName`, read through the `szSubType`
                // field.
                return JavaArray<byte[]>.FromJniHandle(_members.InstanceFields.GetObjectValue("szSubType.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JavaArray<byte[]>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szSubType.[[B", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        internal static IntPtr class_ref
        {
            // Raw handle of the Java class reference cached in `_members`; it is internal so other
            // code in the assembly can pass this class to JNI calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Gives the base `Java.Lang.Object` this class's own lookup cache, so inherited JNI
            // operations resolve against `CFG_CAP_SCENE`.
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports the Java class handle to the base-class machinery; it comes from the same
            // cache as `class_ref`, so both always agree.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // The managed type registered with `_members`, paired with `ThresholdClass` so the
            // runtime can compare it with the actual runtime type.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; `transfer` states whether this peer
        /// takes over the given reference or leaves its lifetime to the caller.
        /// </summary>
        protected CFG_CAP_SCENE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the base with no handle, then creates the Java object itself in the steps below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CFG_CAP_SCENE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer was already attached during base construction;
            // returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Passes `GetType()`, so a managed subclass causes its own Java class to be
            // instantiated rather than `CFG_CAP_SCENE`.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before `FinishCreateInstance` so the new Java object is
            // already bound to this peer when its constructor runs.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java `()V` constructor on the allocated object, which completes creation.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
