/*
 * Wraps a Java object of class com/company/NetSDK/NET_VKINFO that has three int fields and two
 * byte-array fields, all read and written on the Java object through the static _members table.
 * Nothing in this class links the int fields NRetVKLen and NRetVKIDLen to the byte arrays SzVK and
 * SzVKID. Setting an array does not update either int, and no length is checked.
 */
using Android.Runtime;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/NET_VKINFO", DoNotGenerateAcw = true)]
public class NET_VKINFO : Java.Lang.Object, Java.IO.ISerializable
{
    [Register("emAlgorithmType")]
    public int EmAlgorithmType
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("emAlgorithmType.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("emAlgorithmType.I", this, value);
        }
    }

    [Register("nRetVKIDLen")]
    public int NRetVKIDLen
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nRetVKIDLen.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nRetVKIDLen.I", this, value);
        }
    }

    [Register("nRetVKLen")]
    public int NRetVKLen
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("nRetVKLen.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("nRetVKLen.I", this, value);
        }
    }

    [Register("szVK")]
    public System.Collections.Generic.IList<byte> SzVK
    {
        get
        {
            // Reads the Java byte[] field and wraps it as an IList<byte>. A null Java field yields
            // null.
            return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szVK.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            // The list is turned into a temporary local JNI reference to a Java byte array before
            // it can be stored. The try/finally deletes that reference whether or not the store
            // succeeds.
            System.IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("szVK.[B", this, new Java.Interop.JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("szVKID")]
    public System.Collections.Generic.IList<byte> SzVKID
    {
        get
        {
            return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szVKID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            // Uses the same store pattern as SzVK but writes the szVKID field. The two arrays are
            // independent Java fields.
            System.IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("szVKID.[B", this, new Java.Interop.JniObjectReference(native_value));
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
    /// <summary>
    /// Lets the runtime wrap an existing Java NET_VKINFO, for example one returned from Java code,
    /// without calling the Java constructor.
    /// </summary>
    protected NET_VKINFO(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
    [Register(".ctor", "()V", "")]
    public unsafe NET_VKINFO() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creation when a handle is already bound, so one managed object never gets two Java
        // objects.
        if (Handle != global::System.IntPtr.Zero)
            return;

        Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
    /// <summary>
    /// Keyed to the Java class path and to this managed type. Every property and constructor above
    /// looks up its members through it.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_VKINFO", typeof(NET_VKINFO));
}
