/*
 * Wraps a Java object of class com/company/NetSDK/NET_VIDEOIN_IMAGE_INFO so managed code can read
 * and write its four fields, two booleans and two ints, through JNI. Every property goes through
 * the shared static _members table, which looks up the Java field by name plus JNI signature on
 * each access, so no value is held on the managed side. An instance comes either from the public
 * constructor, which creates a new Java object, or from the protected handle constructor, which
 * the runtime uses to wrap an existing one.
 */
using Android.Runtime;

namespace Com.Company.NetSDK;

/// <summary>
/// DoNotGenerateAcw marks the Java class as already existing, so no Java wrapper class is produced
/// for this type. Java.IO.ISerializable lets the object be passed where Java expects a
/// Serializable.
/// </summary>
[Register("com/company/NetSDK/NET_VIDEOIN_IMAGE_INFO", DoNotGenerateAcw = true)]
public class NET_VIDEOIN_IMAGE_INFO : Java.Lang.Object, Java.IO.ISerializable
{
    [Register("bFlip")]
    public bool BFlip
    {
        get
        {
            // The text after the dot is the JNI type signature, Z for boolean. It must match the
            // Java field exactly or the lookup fails at run time.
            return _members.InstanceFields.GetBooleanValue("bFlip.Z", this);
        }
        set
        {
            _members.InstanceFields.SetValue("bFlip.Z", this, value);
        }
    }

    [Register("bMirror")]
    public bool BMirror
    {
        get
        {
            return _members.InstanceFields.GetBooleanValue("bMirror.Z", this);
        }
        set
        {
            _members.InstanceFields.SetValue("bMirror.Z", this, value);
        }
    }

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

    [Register("nRotate90")]
    public int NRotate90
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nRotate90.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nRotate90.I", this, value);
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
    protected NET_VIDEOIN_IMAGE_INFO(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
    [Register(".ctor", "()V", "")]
    public unsafe NET_VIDEOIN_IMAGE_INFO() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means a Java object is already bound to this peer, so creating a
        // second one is skipped.
        if (Handle != global::System.IntPtr.Zero)
            return;

        Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
    static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_VIDEOIN_IMAGE_INFO", typeof(NET_VIDEOIN_IMAGE_INFO));
}
