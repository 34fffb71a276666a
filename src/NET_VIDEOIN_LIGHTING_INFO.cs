/*
 * Exposes the five int fields of the Java class com/company/NetSDK/NET_VIDEOIN_LIGHTING_INFO as
 * managed properties, each read or written on the Java object through the static _members table.
 * Nothing is checked or converted: any int that is set is stored in the Java field as it is, and
 * every read fetches the current Java value, including changes made by Java code.
 */
using Android.Runtime;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_VIDEOIN_LIGHTING_INFO", DoNotGenerateAcw = true)]
public class NET_VIDEOIN_LIGHTING_INFO : Java.Lang.Object, Java.IO.ISerializable
{
    [Register("emLightMode")]
    public int EmLightMode
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("emLightMode.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("emLightMode.I", this, value);
        }
    }

    [Register("nCorrection")]
    public int NCorrection
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nCorrection.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nCorrection.I", this, value);
        }
    }

    [Register("nFarLight")]
    public int NFarLight
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nFarLight.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nFarLight.I", this, value);
        }
    }

    [Register("nNearLight")]
    public int NNearLight
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nNearLight.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nNearLight.I", this, value);
        }
    }

    [Register("nSensitive")]
    public int NSensitive
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nSensitive.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nSensitive.I", this, value);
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
    protected NET_VIDEOIN_LIGHTING_INFO(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
    [Register(".ctor", "()V", "")]
    public unsafe NET_VIDEOIN_LIGHTING_INFO() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle set at this point means the object is already bound to a Java instance, so the
        // remaining steps are skipped to avoid making a second one.
        if (Handle != global::System.IntPtr.Zero)
            return;

        // Starts creation with the no-argument constructor signature ()V. Passing GetType() lets a
        // managed subclass get its own Java type instead of this class.
        Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // Ownership of the local reference moves to this peer, which keeps its own reference so
        // that the object outlives the current JNI frame.
        SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
        // Finishing after SetHandle means the Java constructor runs only once this peer already
        // holds the handle.
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
    static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_VIDEOIN_LIGHTING_INFO", typeof(NET_VIDEOIN_LIGHTING_INFO));
}
