/*
 * Binds a Java class with a boolean, NChannel and NWindowID ints, and an SDK_RECT reference,
 * exposing each as a C# property backed directly by the Java field through JNI. It has the fields
 * of SDK_IN_SPLIT_OPEN_WINDOW plus NWindowID, and like that type keeps no managed state beyond the
 * Java object, using only the static _members table and the object's handle.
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
  [Register("com/company/NetSDK/SDK_IN_SPLIT_SET_RECT", DoNotGenerateAcw = true)]
  public class SDK_IN_SPLIT_SET_RECT : 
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
        return SDK_IN_SPLIT_SET_RECT._members.InstanceFields.GetBooleanValue("bDirectable.Z", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_SPLIT_SET_RECT._members.InstanceFields.SetValue("bDirectable.Z", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    [Register("nChannel")]
    public int NChannel
    {
      get
      {
        return SDK_IN_SPLIT_SET_RECT._members.InstanceFields.GetInt32Value("nChannel.I", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_SPLIT_SET_RECT._members.InstanceFields.SetValue("nChannel.I", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    [Register("nWindowID")]
    public int NWindowID
    {
      get
      {
        // The window ID is passed as a raw int; nothing here checks it, so zero or negative values
        // are stored as given.
        return SDK_IN_SPLIT_SET_RECT._members.InstanceFields.GetInt32Value("nWindowID.I", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_SPLIT_SET_RECT._members.InstanceFields.SetValue("nWindowID.I", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    [Register("stuRect")]
    public SDK_RECT StuRect
    {
      get
      {
        // GetObjectValue returns a local reference that TransferLocalRef hands to the new SDK_RECT
        // peer, so no separate delete is needed here.
        return Java.Lang.Object.GetObject<SDK_RECT>(SDK_IN_SPLIT_SET_RECT._members.InstanceFields.GetObjectValue("stuRect.Lcom/company/NetSDK/SDK_RECT;", (Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        // The setter stores a reference, not a copy, so afterwards the field and value share one
        // Java SDK_RECT.
        IntPtr num = JNIEnv.ToLocalJniHandle((Java.Lang.Object) value);
        try
        {
          SDK_IN_SPLIT_SET_RECT._members.InstanceFields.SetValue("stuRect.Lcom/company/NetSDK/SDK_RECT;", (Java.Interop.IJavaPeerable) this, (JniObjectReference) new JniObjectReference(num));
        }
        finally
        {
          // Deleting the local reference does not clear the field, because the Java object now
          // holds its own reference to the rectangle.
          JNIEnv.DeleteLocalRef(num);
        }
      }
    }

    internal static IntPtr class_ref => SDK_IN_SPLIT_SET_RECT._members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => SDK_IN_SPLIT_SET_RECT._members;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
      get => SDK_IN_SPLIT_SET_RECT._members.JniPeerType.PeerReference.Handle;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override Type ThresholdType => SDK_IN_SPLIT_SET_RECT._members.ManagedPeerType;

    protected SDK_IN_SPLIT_SET_RECT(IntPtr javaReference, JniHandleOwnership transfer)
      : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe SDK_IN_SPLIT_SET_RECT()
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (this.Handle != IntPtr.Zero)
        return;
      // Creation is split in two so the peer owns the new reference through SetHandle before
      // FinishCreateInstance completes the "()V" constructor call on it.
      JniObjectReference instance = SDK_IN_SPLIT_SET_RECT._members.InstanceMethods.StartCreateInstance("()V", this.GetType(), (JniArgumentValue*) null);
      this.SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
      SDK_IN_SPLIT_SET_RECT._members.InstanceMethods.FinishCreateInstance("()V", this, (JniArgumentValue*) null);
    }

    private static readonly Java.Interop.JniPeerMembers _members = (Java.Interop.JniPeerMembers) new XAPeerMembers("com/company/NetSDK/SDK_IN_SPLIT_SET_RECT", typeof (SDK_IN_SPLIT_SET_RECT));
  }
}
