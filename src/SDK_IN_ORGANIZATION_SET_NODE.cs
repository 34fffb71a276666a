/*
 * Binds an existing Java class to a managed peer so C# can read and write its String field and its
 * SDK_ORGANIZATION_NODE field through JNI. Each property access goes through the shared static
 * _members table, using the field name and JNI type descriptor, and keeps no managed copy. The
 * public constructor creates the Java object before any property is used.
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
  [Register("com/company/NetSDK/SDK_IN_ORGANIZATION_SET_NODE", DoNotGenerateAcw = true)]
  public class SDK_IN_ORGANIZATION_SET_NODE : 
    Java.Lang.Object,
    Java.IO.ISerializable,
    IJavaObject,
    IDisposable,
    IJavaPeerable
  {
    [Register("pszPath")]
    public string PszPath
    {
      get
      {
        // The text after the dot is the JNI type descriptor, here java.lang.String;
        // TransferLocalRef lets GetString release the local reference once the text has been read.
        return JNIEnv.GetString(SDK_IN_ORGANIZATION_SET_NODE._members.InstanceFields.GetObjectValue("pszPath.Ljava/lang/String;", (Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        // JNI local references are limited, so the finally block frees the string's reference even
        // if SetValue throws; the Java field holds its own reference, so the stored value
        // survives.
        IntPtr num = JNIEnv.NewString(value);
        try
        {
          SDK_IN_ORGANIZATION_SET_NODE._members.InstanceFields.SetValue("pszPath.Ljava/lang/String;", (Java.Interop.IJavaPeerable) this, (JniObjectReference) new JniObjectReference(num));
        }
        finally
        {
          JNIEnv.DeleteLocalRef(num);
        }
      }
    }

    [Register("stuNode")]
    public SDK_ORGANIZATION_NODE StuNode
    {
      get
      {
        // Wraps the Java object the field holds without copying it, so edits through the returned
        // node reach this field; a null field yields null.
        return Java.Lang.Object.GetObject<SDK_ORGANIZATION_NODE>(SDK_IN_ORGANIZATION_SET_NODE._members.InstanceFields.GetObjectValue("stuNode.Lcom/company/NetSDK/SDK_ORGANIZATION_NODE;", (Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        IntPtr num = JNIEnv.ToLocalJniHandle((Java.Lang.Object) value);
        try
        {
          SDK_IN_ORGANIZATION_SET_NODE._members.InstanceFields.SetValue("stuNode.Lcom/company/NetSDK/SDK_ORGANIZATION_NODE;", (Java.Interop.IJavaPeerable) this, (JniObjectReference) new JniObjectReference(num));
        }
        finally
        {
          JNIEnv.DeleteLocalRef(num);
        }
      }
    }

    internal static IntPtr class_ref => SDK_IN_ORGANIZATION_SET_NODE._members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => SDK_IN_ORGANIZATION_SET_NODE._members;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
      get => SDK_IN_ORGANIZATION_SET_NODE._members.JniPeerType.PeerReference.Handle;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override Type ThresholdType => SDK_IN_ORGANIZATION_SET_NODE._members.ManagedPeerType;

    protected SDK_IN_ORGANIZATION_SET_NODE(IntPtr javaReference, JniHandleOwnership transfer)
      : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe SDK_IN_ORGANIZATION_SET_NODE()
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (this.Handle != IntPtr.Zero)
        return;
      // Creation is split in two. StartCreateInstance returns a local reference, SetHandle makes
      // this peer own it, and FinishCreateInstance completes construction with the same "()V"
      // signature. Passing the runtime type lets a derived managed class create its own Java type.
      JniObjectReference instance = SDK_IN_ORGANIZATION_SET_NODE._members.InstanceMethods.StartCreateInstance("()V", this.GetType(), (JniArgumentValue*) null);
      this.SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
      SDK_IN_ORGANIZATION_SET_NODE._members.InstanceMethods.FinishCreateInstance("()V", this, (JniArgumentValue*) null);
    }

    private static readonly Java.Interop.JniPeerMembers _members = (Java.Interop.JniPeerMembers) new XAPeerMembers("com/company/NetSDK/SDK_IN_ORGANIZATION_SET_NODE", typeof (SDK_IN_ORGANIZATION_SET_NODE));
  }
}
