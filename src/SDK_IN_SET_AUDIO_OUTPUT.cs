/*
 * Binds a Java class holding three int fields, EmMode, NChannel and NWindow, so C# can set and
 * read them through JNI. Each accessor resolves its field through the static _members table when
 * used and stores nothing on the managed side, so two peers wrapping one Java object see the same
 * values.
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
  [Register("com/company/NetSDK/SDK_IN_SET_AUDIO_OUTPUT", DoNotGenerateAcw = true)]
  public class SDK_IN_SET_AUDIO_OUTPUT : 
    Java.Lang.Object,
    Java.IO.ISerializable,
    IJavaObject,
    IDisposable,
    IJavaPeerable
  {
    [Register("emMode")]
    public int EmMode
    {
      get
      {
        // Values cross JNI unchanged as 32-bit ints; no range is checked here, so whatever int is
        // given is stored.
        return SDK_IN_SET_AUDIO_OUTPUT._members.InstanceFields.GetInt32Value("emMode.I", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_SET_AUDIO_OUTPUT._members.InstanceFields.SetValue("emMode.I", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    [Register("nChannel")]
    public int NChannel
    {
      get
      {
        return SDK_IN_SET_AUDIO_OUTPUT._members.InstanceFields.GetInt32Value("nChannel.I", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_SET_AUDIO_OUTPUT._members.InstanceFields.SetValue("nChannel.I", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    [Register("nWindow")]
    public int NWindow
    {
      get
      {
        return SDK_IN_SET_AUDIO_OUTPUT._members.InstanceFields.GetInt32Value("nWindow.I", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_SET_AUDIO_OUTPUT._members.InstanceFields.SetValue("nWindow.I", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    /// <summary>
    /// Raw JNI class handle taken from _members, for code in this assembly that needs the Java
    /// class itself rather than an instance.
    /// </summary>
    internal static IntPtr class_ref => SDK_IN_SET_AUDIO_OUTPUT._members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => SDK_IN_SET_AUDIO_OUTPUT._members;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
      get => SDK_IN_SET_AUDIO_OUTPUT._members.JniPeerType.PeerReference.Handle;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override Type ThresholdType => SDK_IN_SET_AUDIO_OUTPUT._members.ManagedPeerType;

    /// <summary>
    /// Wraps a Java object that already exists instead of creating one; transfer tells the base
    /// class whether to take over, and later release, the given reference.
    /// </summary>
    protected SDK_IN_SET_AUDIO_OUTPUT(IntPtr javaReference, JniHandleOwnership transfer)
      : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe SDK_IN_SET_AUDIO_OUTPUT()
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means the peer was already bound to a Java object before this body ran,
      // so creating another one here would leave it unused.
      if (this.Handle != IntPtr.Zero)
        return;
      JniObjectReference instance = SDK_IN_SET_AUDIO_OUTPUT._members.InstanceMethods.StartCreateInstance("()V", this.GetType(), (JniArgumentValue*) null);
      this.SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
      SDK_IN_SET_AUDIO_OUTPUT._members.InstanceMethods.FinishCreateInstance("()V", this, (JniArgumentValue*) null);
    }

    private static readonly Java.Interop.JniPeerMembers _members = (Java.Interop.JniPeerMembers) new XAPeerMembers("com/company/NetSDK/SDK_IN_SET_AUDIO_OUTPUT", typeof (SDK_IN_SET_AUDIO_OUTPUT));
  }
}
