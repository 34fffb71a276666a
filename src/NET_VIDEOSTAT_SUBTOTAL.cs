/*
 * Wraps a Java object of class com/company/NetSDK/NET_VIDEOSTAT_SUBTOTAL that holds four int
 * fields, each read or written on the Java side on every access. NET_VIDEOSTAT_SUMMARY has two
 * fields of this Java type, StuEnteredSubtotal and StuExitedSubtotal, and its getters wrap those
 * Java objects as instances of this class.
 */
using Android.Runtime;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_VIDEOSTAT_SUBTOTAL", DoNotGenerateAcw = true)]
public class NET_VIDEOSTAT_SUBTOTAL : Java.Lang.Object, Java.IO.ISerializable
{
    [Register("nHour")]
    public int NHour
    {
        get
        {
            // Each get is a fresh JNI field read, so two reads in a row can differ if Java code
            // changed the field in between.
            return _members.InstanceFields.GetInt32Value("nHour.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nHour.I", this, value);
        }
    }

    [Register("nOSD")]
    public int NOSD
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nOSD.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nOSD.I", this, value);
        }
    }

    [Register("nToday")]
    public int NToday
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nToday.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nToday.I", this, value);
        }
    }

    [Register("nTotal")]
    public int NTotal
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nTotal.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nTotal.I", this, value);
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
    /// <summary>
    /// Wraps a Java instance that already exists, such as a field value read from another object.
    /// The transfer argument says whether this peer takes over the given reference or leaves it
    /// with the caller.
    /// </summary>
    protected NET_VIDEOSTAT_SUBTOTAL(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
    [Register(".ctor", "()V", "")]
    public unsafe NET_VIDEOSTAT_SUBTOTAL() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != global::System.IntPtr.Zero)
            return;

        Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
    /// <summary>
    /// Although it is declared last, this is the only static field, so it is initialised before any
    /// member uses it. The class path string must match the Java class, or every field access
    /// fails.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_VIDEOSTAT_SUBTOTAL", typeof(NET_VIDEOSTAT_SUBTOTAL));
}
