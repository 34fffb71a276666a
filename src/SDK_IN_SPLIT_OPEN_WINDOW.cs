/*
 * Binds a Java class carrying a boolean, an int NChannel and an SDK_RECT reference, letting C#
 * fill them in through JNI. Scalar fields are read and written by value, while StuRect reads and
 * writes a reference to a separate Java object, so the rectangle is shared, not copied. All
 * lookups go through the static _members table, and the parameterless constructor creates the Java
 * object.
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
  [Register("com/company/NetSDK/SDK_IN_SPLIT_OPEN_WINDOW", DoNotGenerateAcw = true)]
  public class SDK_IN_SPLIT_OPEN_WINDOW : 
    Java.Lang.Object,
    Java.IO.ISerializable,
    IJavaObject,
    IDisposable,
    IJavaPeerable
  {
    [Register("bDirectable")]
    public bool BDirectable
    {
      get
      {
        // The "Z" descriptor is a Java boolean, which JNI maps to and from C# bool.
        return SDK_IN_SPLIT_OPEN_WINDOW._members.InstanceFields.GetBooleanValue("bDirectable.Z", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_SPLIT_OPEN_WINDOW._members.InstanceFields.SetValue("bDirectable.Z", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    [Register("nChannel")]
    public int NChannel
    {
      get
      {
        return SDK_IN_SPLIT_OPEN_WINDOW._members.InstanceFields.GetInt32Value("nChannel.I", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_SPLIT_OPEN_WINDOW._members.InstanceFields.SetValue("nChannel.I", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    [Register("stuRect")]
    public SDK_RECT StuRect
    {
      get
      {
        // Returns a peer over the same Java SDK_RECT the field points to, so setting its members
        // changes this object's rectangle without calling the setter again; a null field gives
        // null.
        return Java.Lang.Object.GetObject<SDK_RECT>(SDK_IN_SPLIT_OPEN_WINDOW._members.InstanceFields.GetObjectValue("stuRect.Lcom/company/NetSDK/SDK_RECT;", (Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        // The field ends up referring to value's own Java object, so later edits to value are seen
        // through StuRect.
        IntPtr num = JNIEnv.ToLocalJniHandle((Java.Lang.Object) value);
        try
        {
          SDK_IN_SPLIT_OPEN_WINDOW._members.InstanceFields.SetValue("stuRect.Lcom/company/NetSDK/SDK_RECT;", (Java.Interop.IJavaPeerable) this, (JniObjectReference) new JniObjectReference(num));
        }
        finally
        {
          // Freeing the local reference in finally keeps repeated sets from filling the JNI local
          // reference table, even when SetValue throws.
          JNIEnv.DeleteLocalRef(num);
        }
      }
    }

    internal static IntPtr class_ref => SDK_IN_SPLIT_OPEN_WINDOW._members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => SDK_IN_SPLIT_OPEN_WINDOW._members;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
      get => SDK_IN_SPLIT_OPEN_WINDOW._members.JniPeerType.PeerReference.Handle;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override Type ThresholdType => SDK_IN_SPLIT_OPEN_WINDOW._members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java object, for example when GetObject builds a peer for it.
    /// </summary>
    protected SDK_IN_SPLIT_OPEN_WINDOW(IntPtr javaReference, JniHandleOwnership transfer)
      : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe SDK_IN_SPLIT_OPEN_WINDOW()
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (this.Handle != IntPtr.Zero)
        return;
      JniObjectReference instance = SDK_IN_SPLIT_OPEN_WINDOW._members.InstanceMethods.StartCreateInstance("()V", this.GetType(), (JniArgumentValue*) null);
      this.SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
      SDK_IN_SPLIT_OPEN_WINDOW._members.InstanceMethods.FinishCreateInstance("()V", this, (JniArgumentValue*) null);
    }

    private static readonly Java.Interop.JniPeerMembers _members = (Java.Interop.JniPeerMembers) new XAPeerMembers("com/company/NetSDK/SDK_IN_SPLIT_OPEN_WINDOW", typeof (SDK_IN_SPLIT_OPEN_WINDOW));
  }
}
