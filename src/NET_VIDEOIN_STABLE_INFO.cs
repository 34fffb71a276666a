/*
 * Binds the Java class com/company/NetSDK/NET_VIDEOIN_STABLE_INFO and exposes its two int fields
 * as properties that read and write the Java object directly through the shared _members table.
 * The public constructor makes a new Java object, and the protected one wraps an existing handle.
 */
using Android.Runtime;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_VIDEOIN_STABLE_INFO", DoNotGenerateAcw = true)]
public class NET_VIDEOIN_STABLE_INFO : Java.Lang.Object, Java.IO.ISerializable
{
    [Register("emCfgType")]
    public int EmCfgType
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("emCfgType.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("emCfgType.I", this, value);
        }
    }

    [Register("emStableType")]
    public int EmStableType
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("emStableType.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("emStableType.I", this, value);
        }
    }
    /// <summary>
    /// Returns the JNI handle of the Java class itself, not of an instance. It is the same value
    /// that ThresholdClass reports.
    /// </summary>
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
    /// <summary>
    /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and which
    /// managed type this binding level stands for, so the base can tell this type apart from a
    /// managed subclass.
    /// </summary>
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
    protected NET_VIDEOIN_STABLE_INFO(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
    [Register(".ctor", "()V", "")]
    public unsafe NET_VIDEOIN_STABLE_INFO() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != global::System.IntPtr.Zero)
            return;

        Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
    static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_VIDEOIN_STABLE_INFO", typeof(NET_VIDEOIN_STABLE_INFO));
}
