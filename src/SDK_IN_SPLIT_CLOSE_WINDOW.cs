/*
 * Binds a Java class with two int fields, NChannel and NWindowID, so C# can read and write them
 * through JNI. A new instance gets its Java object from the parameterless constructor, and
 * afterwards each property call looks up its field by name in the shared _members table.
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
  [Register("com/company/NetSDK/SDK_IN_SPLIT_CLOSE_WINDOW", DoNotGenerateAcw = true)]
  public class SDK_IN_SPLIT_CLOSE_WINDOW : 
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
        return SDK_IN_SPLIT_CLOSE_WINDOW._members.InstanceFields.GetInt32Value("nChannel.I", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        // SetValue writes the Java field at once, so there is no managed copy to keep in sync.
        SDK_IN_SPLIT_CLOSE_WINDOW._members.InstanceFields.SetValue("nChannel.I", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    [Register("nWindowID")]
    public int NWindowID
    {
      get
      {
        return SDK_IN_SPLIT_CLOSE_WINDOW._members.InstanceFields.GetInt32Value("nWindowID.I", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_SPLIT_CLOSE_WINDOW._members.InstanceFields.SetValue("nWindowID.I", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    internal static IntPtr class_ref => SDK_IN_SPLIT_CLOSE_WINDOW._members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Gives the base Java.Lang.Object this type's member table, so its own JNI calls resolve
    /// against this Java class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => SDK_IN_SPLIT_CLOSE_WINDOW._members;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
      get => SDK_IN_SPLIT_CLOSE_WINDOW._members.JniPeerType.PeerReference.Handle;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override Type ThresholdType => SDK_IN_SPLIT_CLOSE_WINDOW._members.ManagedPeerType;

    protected SDK_IN_SPLIT_CLOSE_WINDOW(IntPtr javaReference, JniHandleOwnership transfer)
      : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe SDK_IN_SPLIT_CLOSE_WINDOW()
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (this.Handle != IntPtr.Zero)
        return;
      // The runtime type lets StartCreateInstance create the Java type of a derived managed class.
      // SetHandle must come before FinishCreateInstance, which needs this peer already bound to
      // its Java reference.
      JniObjectReference instance = SDK_IN_SPLIT_CLOSE_WINDOW._members.InstanceMethods.StartCreateInstance("()V", this.GetType(), (JniArgumentValue*) null);
      this.SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
      SDK_IN_SPLIT_CLOSE_WINDOW._members.InstanceMethods.FinishCreateInstance("()V", this, (JniArgumentValue*) null);
    }

    /// <summary>
    /// Shared by all instances; the class name must match the Java class exactly, or the first
    /// lookup fails at run time.
    /// </summary>
    private static readonly Java.Interop.JniPeerMembers _members = (Java.Interop.JniPeerMembers) new XAPeerMembers("com/company/NetSDK/SDK_IN_SPLIT_CLOSE_WINDOW", typeof (SDK_IN_SPLIT_CLOSE_WINDOW));
  }
}
