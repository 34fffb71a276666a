/*
 * Binds a Java class holding NChannel and NWindowID as int fields so C# can fill them in through
 * JNI. Its fields and accessors match those of SDK_IN_SPLIT_CLOSE_WINDOW, but it maps to a
 * separate Java class through its own _members table, so the two are not interchangeable.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

#nullable disable
namespace Com.Company.NetSDK
{
  [Register("com/company/NetSDK/SDK_IN_SPLIT_GET_RECT", DoNotGenerateAcw = true)]
  public class SDK_IN_SPLIT_GET_RECT : 
    Java.Lang.Object,
    Java.IO.ISerializable,
    IJavaObject,
    IDisposable,
    IJavaPeerable
  {
    [Register("nChannel")]
    public int NChannel
    {
      get
      {
        return SDK_IN_SPLIT_GET_RECT._members.InstanceFields.GetInt32Value("nChannel.I", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_SPLIT_GET_RECT._members.InstanceFields.SetValue("nChannel.I", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    [Register("nWindowID")]
    public int NWindowID
    {
      get
      {
        // The name before the dot selects the Java field and "I" its type, so "nWindowID.I" reads
        // the int field nWindowID; a rename on the Java side fails only at run time.
        return SDK_IN_SPLIT_GET_RECT._members.InstanceFields.GetInt32Value("nWindowID.I", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_SPLIT_GET_RECT._members.InstanceFields.SetValue("nWindowID.I", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    internal static IntPtr class_ref => SDK_IN_SPLIT_GET_RECT._members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => SDK_IN_SPLIT_GET_RECT._members;

    /// <summary>
    /// Reports this binding's Java class, and below it its managed type, to the base class, which
    /// compares them with the runtime type to tell this class from managed subclasses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
      get => SDK_IN_SPLIT_GET_RECT._members.JniPeerType.PeerReference.Handle;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override Type ThresholdType => SDK_IN_SPLIT_GET_RECT._members.ManagedPeerType;

    protected SDK_IN_SPLIT_GET_RECT(IntPtr javaReference, JniHandleOwnership transfer)
      : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe SDK_IN_SPLIT_GET_RECT()
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (this.Handle != IntPtr.Zero)
        return;
      // TransferLocalRef makes the peer take over the local reference from StartCreateInstance, so
      // it need not be deleted here.
      JniObjectReference instance = SDK_IN_SPLIT_GET_RECT._members.InstanceMethods.StartCreateInstance("()V", this.GetType(), (JniArgumentValue*) null);
      this.SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
      SDK_IN_SPLIT_GET_RECT._members.InstanceMethods.FinishCreateInstance("()V", this, (JniArgumentValue*) null);
    }

    private static readonly Java.Interop.JniPeerMembers _members = (Java.Interop.JniPeerMembers) new XAPeerMembers("com/company/NetSDK/SDK_IN_SPLIT_GET_RECT", typeof (SDK_IN_SPLIT_GET_RECT));
  }
}
