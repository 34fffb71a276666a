/*
 * Binds a Java class with one int field, NChannel, which C# reads and writes by name through JNI
 * via the shared _members table; the parameterless constructor creates the Java object first.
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
  [Register("com/company/NetSDK/SDK_IN_SPLIT_GET_WINDOWS", DoNotGenerateAcw = true)]
  public class SDK_IN_SPLIT_GET_WINDOWS : 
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
        // Each read fetches the field over JNI rather than from a managed cache, so a change made
        // by Java code shows up on the next read.
        return SDK_IN_SPLIT_GET_WINDOWS._members.InstanceFields.GetInt32Value("nChannel.I", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_SPLIT_GET_WINDOWS._members.InstanceFields.SetValue("nChannel.I", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    /// <summary>
    /// Handle of the Java class itself, shared by all instances and not tied to any one object.
    /// </summary>
    internal static IntPtr class_ref => SDK_IN_SPLIT_GET_WINDOWS._members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => SDK_IN_SPLIT_GET_WINDOWS._members;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
      get => SDK_IN_SPLIT_GET_WINDOWS._members.JniPeerType.PeerReference.Handle;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override Type ThresholdType => SDK_IN_SPLIT_GET_WINDOWS._members.ManagedPeerType;

    /// <summary>
    /// Lets the runtime wrap a Java object of this class that was created elsewhere; no new Java
    /// object is made.
    /// </summary>
    protected SDK_IN_SPLIT_GET_WINDOWS(IntPtr javaReference, JniHandleOwnership transfer)
      : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe SDK_IN_SPLIT_GET_WINDOWS()
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Skips creation when the handle was set before this body ran, so a peer is never given a
      // second Java object.
      if (this.Handle != IntPtr.Zero)
        return;
      JniObjectReference instance = SDK_IN_SPLIT_GET_WINDOWS._members.InstanceMethods.StartCreateInstance("()V", this.GetType(), (JniArgumentValue*) null);
      this.SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
      SDK_IN_SPLIT_GET_WINDOWS._members.InstanceMethods.FinishCreateInstance("()V", this, (JniArgumentValue*) null);
    }

    private static readonly Java.Interop.JniPeerMembers _members = (Java.Interop.JniPeerMembers) new XAPeerMembers("com/company/NetSDK/SDK_IN_SPLIT_GET_WINDOWS", typeof (SDK_IN_SPLIT_GET_WINDOWS));
  }
}
