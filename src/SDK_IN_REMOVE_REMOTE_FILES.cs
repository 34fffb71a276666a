/*
 * Binds a Java class that carries an int count and an array of strings, giving C# read and write
 * access to both fields through JNI. The only public constructor requires the count and passes it
 * to the Java constructor. The fields are then read and written through the shared _members table.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

#nullable disable
namespace Com.Company.NetSDK
{
  [Register("com/company/NetSDK/SDK_IN_REMOVE_REMOTE_FILES", DoNotGenerateAcw = true)]
  public class SDK_IN_REMOVE_REMOTE_FILES : 
    Java.Lang.Object,
    Java.IO.ISerializable,
    IJavaObject,
    IDisposable,
    IJavaPeerable
  {
    [Register("nFileCount")]
    public int NFileCount
    {
      get
      {
        // Reads the Java int field directly on every call; the "I" descriptor means a 32-bit int,
        // which matches C# int.
        return SDK_IN_REMOVE_REMOTE_FILES._members.InstanceFields.GetInt32Value("nFileCount.I", (Java.Interop.IJavaPeerable) this);
      }
      set
      {
        SDK_IN_REMOVE_REMOTE_FILES._members.InstanceFields.SetValue("nFileCount.I", (Java.Interop.IJavaPeerable) this, value);
      }
    }

    [Register("pszPath")]
    public IList<string> PszPath
    {
      get
      {
        // The "[Ljava/lang/String;" descriptor is a String array; FromJniHandle turns it into a
        // managed list and takes over the local reference.
        return JavaArray<string>.FromJniHandle(SDK_IN_REMOVE_REMOTE_FILES._members.InstanceFields.GetObjectValue("pszPath.[Ljava/lang/String;", (Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        // ToLocalJniHandle builds a new Java String array from value; the field stores that array,
        // and the finally block frees only the local reference to it.
        IntPtr javaReference = JavaArray<string>.ToLocalJniHandle(value);
        try
        {
          SDK_IN_REMOVE_REMOTE_FILES._members.InstanceFields.SetValue("pszPath.[Ljava/lang/String;", (Java.Interop.IJavaPeerable) this, (JniObjectReference) new JniObjectReference(javaReference));
        }
        finally
        {
          JNIEnv.DeleteLocalRef(javaReference);
        }
      }
    }

    internal static IntPtr class_ref => SDK_IN_REMOVE_REMOTE_FILES._members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => SDK_IN_REMOVE_REMOTE_FILES._members;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
      get => SDK_IN_REMOVE_REMOTE_FILES._members.JniPeerType.PeerReference.Handle;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override Type ThresholdType => SDK_IN_REMOVE_REMOTE_FILES._members.ManagedPeerType;

    protected SDK_IN_REMOVE_REMOTE_FILES(IntPtr javaReference, JniHandleOwnership transfer)
      : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(I)V", "")]
    public unsafe SDK_IN_REMOVE_REMOTE_FILES(int nFileCount)
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (this.Handle != IntPtr.Zero)
        return;
      // One JNI argument slot on the stack holds nFileCount, and the same pointer goes to both
      // creation steps so the "(I)V" constructor receives the value; for example, new
      // SDK_IN_REMOVE_REMOTE_FILES(3) passes 3.
      JniArgumentValue* argumentValuePtr = stackalloc JniArgumentValue[1];
      *argumentValuePtr = new JniArgumentValue(nFileCount);
      JniObjectReference instance = SDK_IN_REMOVE_REMOTE_FILES._members.InstanceMethods.StartCreateInstance("(I)V", this.GetType(), argumentValuePtr);
      this.SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
      SDK_IN_REMOVE_REMOTE_FILES._members.InstanceMethods.FinishCreateInstance("(I)V", this, argumentValuePtr);
    }

    private static readonly Java.Interop.JniPeerMembers _members = (Java.Interop.JniPeerMembers) new XAPeerMembers("com/company/NetSDK/SDK_IN_REMOVE_REMOTE_FILES", typeof (SDK_IN_REMOVE_REMOTE_FILES));
  }
}
