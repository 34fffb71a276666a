/*
 * Binds the Java class com/company/NetSDK/NET_VIDEOSTAT_SUMMARY, whose fields mix plain ints with
 * references to other bound Java objects and to arrays. Int properties read and write the Java
 * field directly. Object properties return managed wrappers such as NET_VIDEOSTAT_SUBTOTAL and
 * NET_TIME_EX, and array properties present Java arrays as IList. Each setter that passes a
 * reference builds a temporary JNI local reference, stores it into the field, then deletes that
 * reference in a finally block, so the local reference table does not grow with repeated sets.
 */
using Android.Runtime;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_VIDEOSTAT_SUMMARY", DoNotGenerateAcw = true)]
public class NET_VIDEOSTAT_SUMMARY : Java.Lang.Object, Java.IO.ISerializable
{
    [Register("emRuleType")]
    public int EmRuleType
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("emRuleType.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("emRuleType.I", this, value);
        }
    }

    [Register("nChannelID")]
    public int NChannelID
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nChannelID.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nChannelID.I", this, value);
        }
    }

    [Register("nInsidePeopleNum")]
    public int NInsidePeopleNum
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nInsidePeopleNum.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nInsidePeopleNum.I", this, value);
        }
    }

    [Register("nRetExitManNum")]
    public int NRetExitManNum
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nRetExitManNum.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nRetExitManNum.I", this, value);
        }
    }

    [Register("stuEnteredSubtotal")]
    public NET_VIDEOSTAT_SUBTOTAL StuEnteredSubtotal
    {
        get
        {
            // GetObjectValue yields a local reference that GetObject takes over with
            // TransferLocalRef, so it is released here rather than by the caller. A null Java
            // field gives back null.
            return GetObject<NET_VIDEOSTAT_SUBTOTAL>(_members.InstanceFields.GetObjectValue("stuEnteredSubtotal.Lcom/company/NetSDK/NET_VIDEOSTAT_SUBTOTAL;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            // A null value becomes a zero handle, which stores null in the Java field.
            System.IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("stuEnteredSubtotal.Lcom/company/NetSDK/NET_VIDEOSTAT_SUBTOTAL;", this, new Java.Interop.JniObjectReference(native_value));
            }
            finally
            {
                // This runs even if SetValue throws. The Java field keeps its own reference to the
                // object, so deleting this local one does not free the value just stored.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("stuExitManStayInfo")]
    public System.Collections.Generic.IList<NET_EXITMAN_STAY_STAT> StuExitManStayInfo
    {
        get
        {
            // A leading [ in the JNI signature marks an array; here
            // [Lcom/company/NetSDK/NET_EXITMAN_STAY_STAT; means an array of that class, and the
            // result is wrapped as an IList of NET_EXITMAN_STAY_STAT.
            return Android.Runtime.JavaArray<NET_EXITMAN_STAY_STAT>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuExitManStayInfo.[Lcom/company/NetSDK/NET_EXITMAN_STAY_STAT;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            // The field is replaced as a whole rather than element by element, and the stored
            // length is whatever value holds. Nothing here compares it with a fixed size.
            System.IntPtr native_value = Android.Runtime.JavaArray<NET_EXITMAN_STAY_STAT>.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("stuExitManStayInfo.[Lcom/company/NetSDK/NET_EXITMAN_STAY_STAT;", this, new Java.Interop.JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("stuExitedSubtotal")]
    public NET_VIDEOSTAT_SUBTOTAL StuExitedSubtotal
    {
        get
        {
            return GetObject<NET_VIDEOSTAT_SUBTOTAL>(_members.InstanceFields.GetObjectValue("stuExitedSubtotal.Lcom/company/NetSDK/NET_VIDEOSTAT_SUBTOTAL;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            System.IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("stuExitedSubtotal.Lcom/company/NetSDK/NET_VIDEOSTAT_SUBTOTAL;", this, new Java.Interop.JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("stuTime")]
    public NET_TIME_EX StuTime
    {
        get
        {
            // Follows the same wrapping path as the subtotal fields, but the field signature names
            // NET_TIME_EX, so the Java field must hold that class.
            return GetObject<NET_TIME_EX>(_members.InstanceFields.GetObjectValue("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            System.IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new Java.Interop.JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("szRuleName")]
    public System.Collections.Generic.IList<byte> SzRuleName
    {
        get
        {
            // [B is the JNI signature of a Java byte array. The bytes are returned as they are,
            // with no text decoding.
            return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szRuleName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            System.IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("szRuleName.[B", this, new Java.Interop.JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }
    internal static System.IntPtr class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers
    {
        get
        {
            return _members;
        }
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.IntPtr ThresholdClass
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get
        {
            return _members.ManagedPeerType;
        }
    }
    protected NET_VIDEOSTAT_SUMMARY(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
    /// <summary>
    /// Uses the same two-step creation as the other bindings: it is skipped when a handle already
    /// exists, and otherwise the Java no-argument constructor runs and its reference is handed to
    /// this peer.
    /// </summary>
    [Register(".ctor", "()V", "")]
    public unsafe NET_VIDEOSTAT_SUMMARY() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != global::System.IntPtr.Zero)
            return;

        Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
    /// <summary>
    /// Shared by all the property accessors above. Field lookups through it use the names and
    /// signatures given in each accessor.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_VIDEOSTAT_SUMMARY", typeof(NET_VIDEOSTAT_SUMMARY));
}
