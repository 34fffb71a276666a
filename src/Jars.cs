/*
 * Binds a set of Java parameter classes so managed code can create them and read or write their
 * fields through JNI. Each class keeps one static JniPeerMembers table keyed by its JNI class
 * name, and every property getter and setter goes through that table to reach the matching Java
 * instance field by name and type descriptor. No field value is kept on the managed side, so each
 * property access reads or writes the Java object directly. The public constructors create the
 * Java object and bind its handle to the managed peer before any property can be used. The
 * protected constructors wrap a Java object that already exists.
 */
using System;

namespace Com.Company.NetSDK {


  /// <summary>
  /// <para>DSSTaskSDK报警联动抓图参数</para>
  /// </summary>
  /// <java-name>
  /// NET_IN_SNAP_MNG_SHOT
  /// </java-name>
  [global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SNAP_MNG_SHOT", DoNotGenerateAcw=true)]
  public class NET_IN_SNAP_MNG_SHOT : global::Java.Lang.Object, global::Java.IO.ISerializable {

    /// <summary>
    /// <para>通道 </para>
    /// </summary>
    /// <java-name>
    /// nChannel
    /// </java-name>
    [global::Android.Runtime.Register ("nChannel")]
    public  int NChannel {
      get { return global::Com.Company.NetSDK.NET_IN_SNAP_MNG_SHOT._members.InstanceFields.GetInt32Value ("nChannel.I", this); }
      // Writes the value straight into the Java object with no range check, so any int, including
      // a negative one, reaches the Java field unchanged.
      set { global::Com.Company.NetSDK.NET_IN_SNAP_MNG_SHOT._members.InstanceFields.SetValue ("nChannel.I", this, value); }
    }

    /// <summary>
    /// <para>张数</para>
    /// </summary>
    /// <java-name>
    /// nTime
    /// </java-name>
    [global::Android.Runtime.Register ("nTime")]
    public  int NTime {
      // Follows the same pattern as NChannel but targets the Java field nTime. The quoted
      // descriptor string, not the property name, decides which Java field is read.
      get { return global::Com.Company.NetSDK.NET_IN_SNAP_MNG_SHOT._members.InstanceFields.GetInt32Value ("nTime.I", this); }
      // Setting NTime leaves NChannel untouched, because neither setter reads or writes the other
      // field.
      set { global::Com.Company.NetSDK.NET_IN_SNAP_MNG_SHOT._members.InstanceFields.SetValue ("nTime.I", this, value); }
    }

    /// <summary>
    /// Returns the raw JNI class handle held by the shared members table, so other code in this
    /// assembly can reach the Java class without a new lookup.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Gives the base Java.Lang.Object the per-class members table that it uses for field and
    /// method access on this instance. The attributes keep it out of debugger and editor listings.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Together with ThresholdType, marks this binding's place in the type hierarchy. The base
    /// class uses it to tell whether an instance's runtime type is this binding type itself or a
    /// managed subclass of it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Returns the managed type that was passed to XAPeerMembers when _members was built below.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object instead of creating a new one. The transfer value tells the
    /// peer how to treat the given JNI reference, so it must match how the caller obtained that
    /// reference.
    /// </summary>
    protected NET_IN_SNAP_MNG_SHOT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Built once when the type initializes and shared by every instance. The JNI class name here
    /// must match the Register attribute on the class, or field and constructor lookups resolve
    /// against the wrong Java class.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_SNAP_MNG_SHOT", typeof (global::Com.Company.NetSDK.NET_IN_SNAP_MNG_SHOT));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SNAP_MNG_SHOT']/constructor[@name='NET_IN_SNAP_MNG_SHOT' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe NET_IN_SNAP_MNG_SHOT () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // If the handle is already set, a Java object already exists for this peer, so the
      // constructor returns instead of creating a second one.
      if (Handle != IntPtr.Zero)
        return;

      try {
        			// Starts creating the Java instance for this.GetType() with the no-argument
        			// signature "()V". The local reference it returns is bound to this peer in the
        			// next step, and FinishCreateInstance completes the construction.
        			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        // Binds the new Java object to this peer before FinishCreateInstance runs, so that call
        // and any later property access find Handle set. TransferLocalRef hands the local
        // reference from StartCreateInstance over to the peer.
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      	// Completes construction against the now-bound handle using the same "()V" signature that
      	// started it; the two signatures must agree.
      	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }
  }

  /// <summary>
  /// <para>DSSTaskSDK手动抓图参数</para>
  /// </summary>
  /// <java-name>
  /// NET_IN_SNAP_PIC_TO_FILE_PARAM
  /// </java-name>
  [global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SNAP_PIC_TO_FILE_PARAM", DoNotGenerateAcw=true)]
  public class NET_IN_SNAP_PIC_TO_FILE_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

    /// <summary>
    /// <para>抓图参数</para>
    /// </summary>
    /// <java-name>
    /// stuParam
    /// </java-name>
    [global::Android.Runtime.Register ("stuParam")]
    public  global::Com.Company.NetSDK.SNAP_PARAMS StuParam {
      // Reads the object field typed by the SNAP_PARAMS descriptor and wraps the returned handle
      // as a managed SNAP_PARAMS. TransferLocalRef passes the local reference from GetObjectValue
      // to GetObject, so the getter leaves no local reference behind.
      get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SNAP_PARAMS> (global::Com.Company.NetSDK.NET_IN_SNAP_PIC_TO_FILE_PARAM._members.InstanceFields.GetObjectValue ("stuParam.Lcom/company/NetSDK/SNAP_PARAMS;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
      set {
        // Turns the managed value into a JNI local reference, which is needed only until the
        // finally block below.
        IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
        try {
          // Stores the reference in the Java field. The field then holds its own reference to the
          // object, which is why the local reference can be dropped right afterwards.
          global::Com.Company.NetSDK.NET_IN_SNAP_PIC_TO_FILE_PARAM._members.InstanceFields.SetValue ("stuParam.Lcom/company/NetSDK/SNAP_PARAMS;", this, new global::Java.Interop.JniObjectReference (native_value));
        } finally {
          // Deletes the local reference inside finally, so repeated calls, or a SetValue that
          // throws, do not fill the JNI local reference table.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// <para>保存文件路径</para>
    /// </summary>
    /// <java-name>
    /// szFilePath
    /// </java-name>
    [global::Android.Runtime.Register ("szFilePath")]
    public  global::System.Collections.Generic.IList<global::System.Byte> SzFilePath {
      // Reads the byte-array field "szFilePath.[B", where [B is the JNI code for byte[], and
      // returns it as an IList<byte>. The bytes are returned as stored, with no conversion to a
      // string.
      get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (global::Com.Company.NetSDK.NET_IN_SNAP_PIC_TO_FILE_PARAM._members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
      set {
        // Builds a Java byte-array local reference from the managed list, so the whole field is
        // replaced rather than edited element by element.
        IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
        try {
          // After this assignment the field refers to the new array, not to whatever array it held
          // before.
          global::Com.Company.NetSDK.NET_IN_SNAP_PIC_TO_FILE_PARAM._members.InstanceFields.SetValue ("szFilePath.[B", this, new global::Java.Interop.JniObjectReference (native_value));
        } finally {
          // Releases the local array reference whether or not the assignment succeeded.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// JNI class handle for this class, taken from this class's own members table rather than
    /// shared with NET_IN_SNAP_MNG_SHOT.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Exposes this class's members table to the base class, which uses it for instance field
    /// access such as the stuParam and szFilePath reads above.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Boundary class handle the base class compares against when an instance may be a managed
    /// subclass.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed counterpart of ThresholdClass, taken from the same table.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used to wrap a Java object of this class that already exists; no Java constructor runs here.
    /// </summary>
    protected NET_IN_SNAP_PIC_TO_FILE_PARAM (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// The JNI class name here must match the Register attribute above, since every field
    /// descriptor in this class is resolved against it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_SNAP_PIC_TO_FILE_PARAM", typeof (global::Com.Company.NetSDK.NET_IN_SNAP_PIC_TO_FILE_PARAM));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SNAP_PIC_TO_FILE_PARAM']/constructor[@name='NET_IN_SNAP_PIC_TO_FILE_PARAM' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe NET_IN_SNAP_PIC_TO_FILE_PARAM () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // The early return avoids creating a second Java object when a handle was already assigned
      // before this body runs.
      if (Handle != IntPtr.Zero)
        return;

      try {
        			// Begins the no-argument construction for the runtime type. A managed subclass
        			// therefore passes its own type here, not this base type.
        			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        // Binds the handle before construction finishes, so the peer is already linked when
        // FinishCreateInstance runs.
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      	// Finishes with the same "()V" signature used in StartCreateInstance.
      	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }
  }

  /// <summary>
  /// <para>DSSTaskSDK手动播放报警声音</para>
  /// </summary>
  /// <java-name>
  /// NET_IN_SOUND_ALARM
  /// </java-name>
  [global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SOUND_ALARM", DoNotGenerateAcw=true)]
  public class NET_IN_SOUND_ALARM : global::Java.Lang.Object, global::Java.IO.ISerializable {

    /// <summary>
    /// NET_IN_SOUND_ALARM declares no fields, so its members table is used only for construction
    /// and for the base-class overrides below.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Returns the shared table even though this class has no instance fields to resolve through
      // it.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Same boundary handle as class_ref, read from the same table.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      // Managed type recorded for this class when _members was built.
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java NET_IN_SOUND_ALARM handle. Ownership of the reference follows the
    /// transfer argument.
    /// </summary>
    protected NET_IN_SOUND_ALARM (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Keyed by this class's JNI name; a mismatch with the Register attribute would break
    /// construction.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_SOUND_ALARM", typeof (global::Com.Company.NetSDK.NET_IN_SOUND_ALARM));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SOUND_ALARM']/constructor[@name='NET_IN_SOUND_ALARM' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe NET_IN_SOUND_ALARM () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // Skips Java allocation when this peer already has a handle.
      if (Handle != IntPtr.Zero)
        return;

      try {
        			// No-argument construction of the Java object for the runtime type.
        			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        // The peer takes ownership of the local reference returned by StartCreateInstance.
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      	// Runs the rest of construction for the bound handle.
      	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }
  }

  /// <summary>
  /// <para>DSSTaskSDK自动拼接参数</para>
  /// </summary>
  /// <java-name>
  /// NET_IN_SPLIT_CLOSE_WINDOWS
  /// </java-name>
  [global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SPLIT_CLOSE_WINDOWS", DoNotGenerateAcw=true)]
  public class NET_IN_SPLIT_CLOSE_WINDOWS : global::Java.Lang.Object, global::Java.IO.ISerializable {

    /// <summary>
    /// <para>拼接通道</para>
    /// </summary>
    /// <java-name>
    /// nChannel
    /// </java-name>
    [global::Android.Runtime.Register ("nChannel")]
    public  int NChannel {
      // Reads the int field "nChannel.I" of this class. It is a different Java field from the
      // nChannel of the other classes, even though the descriptor is the same.
      get { return global::Com.Company.NetSDK.NET_IN_SPLIT_CLOSE_WINDOWS._members.InstanceFields.GetInt32Value ("nChannel.I", this); }
      // Writes the channel number unchecked.
      set { global::Com.Company.NetSDK.NET_IN_SPLIT_CLOSE_WINDOWS._members.InstanceFields.SetValue ("nChannel.I", this, value); }
    }

    /// <summary>
    /// <para>窗口总数量</para>
    /// </summary>
    /// <java-name>
    /// nWindowCount
    /// </java-name>
    [global::Android.Runtime.Register ("nWindowCount")]
    public  int NWindowCount {
      // NWindowCount and PnWindows live in separate Java fields, and neither setter adjusts the
      // other, so callers keep them consistent, e.g. a count of 3 together with a list of 3 window
      // numbers.
      get { return global::Com.Company.NetSDK.NET_IN_SPLIT_CLOSE_WINDOWS._members.InstanceFields.GetInt32Value ("nWindowCount.I", this); }
      // Writes only the count field; PnWindows keeps its current array.
      set { global::Com.Company.NetSDK.NET_IN_SPLIT_CLOSE_WINDOWS._members.InstanceFields.SetValue ("nWindowCount.I", this, value); }
    }

    /// <summary>
    /// <para>窗口列表:  nWindowCount的个数</para>
    /// </summary>
    /// <java-name>
    /// pnWindows
    /// </java-name>
    [global::Android.Runtime.Register ("pnWindows")]
    public  global::System.Collections.Generic.IList<int> PnWindows {
      get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Com.Company.NetSDK.NET_IN_SPLIT_CLOSE_WINDOWS._members.InstanceFields.GetObjectValue ("pnWindows.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
      set {
        // Creates a Java int-array local reference from the managed list; its length is the list's
        // length, not NWindowCount.
        IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
        try {
          // Replaces the whole array held by the field.
          global::Com.Company.NetSDK.NET_IN_SPLIT_CLOSE_WINDOWS._members.InstanceFields.SetValue ("pnWindows.[I", this, new global::Java.Interop.JniObjectReference (native_value));
        } finally {
          // Releases the local array reference even if SetValue throws.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// <para>拼接唯一标识ID,没有则传空</para>
    /// </summary>
    /// <java-name>
    /// pszCompositeID
    /// </java-name>
    [global::Android.Runtime.Register ("pszCompositeID")]
    public  string PszCompositeID {
      // Reads the Java String field and converts it to a managed string. TransferLocalRef lets
      // GetString release the local reference it receives.
      get { return global::Android.Runtime.JNIEnv.GetString (global::Com.Company.NetSDK.NET_IN_SPLIT_CLOSE_WINDOWS._members.InstanceFields.GetObjectValue ("pszCompositeID.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
      set {
        // Creates a Java String from the managed value as a local reference for the assignment
        // below.
        IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
        try {
          // Stores the string in the field. The Java field keeps its own reference, so the local
          // one is no longer needed.
          global::Com.Company.NetSDK.NET_IN_SPLIT_CLOSE_WINDOWS._members.InstanceFields.SetValue ("pszCompositeID.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
        } finally {
          // Frees the local string reference whether or not the store succeeded.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// JNI class handle for NET_IN_SPLIT_CLOSE_WINDOWS, taken from the members table below.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Table the base class uses for this instance's field lookups, including the array and
      // string fields above.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Boundary handle used together with ThresholdType.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      // Managed type recorded in the members table.
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object. It bypasses the int-argument constructor below, so
    /// windowCount plays no part on this path.
    /// </summary>
    protected NET_IN_SPLIT_CLOSE_WINDOWS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Shared, per-class table keyed by the JNI class name in the Register attribute.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_SPLIT_CLOSE_WINDOWS", typeof (global::Com.Company.NetSDK.NET_IN_SPLIT_CLOSE_WINDOWS));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_CLOSE_WINDOWS']/constructor[@name='NET_IN_SPLIT_CLOSE_WINDOWS' and count(parameter)=1 and parameter[1][@type='int']]"
    [global::Android.Runtime.Register (".ctor", "(I)V", "")]
    public unsafe NET_IN_SPLIT_CLOSE_WINDOWS (int windowCount) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when a Java object is already bound, so windowCount is not passed to a new
      // Java constructor in that case.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Reserves stack space for the single constructor argument. The stackalloc is why this
        // constructor is unsafe, and the buffer lives only for this call.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue (windowCount);
        			// Selects the Java constructor that takes one int through the signature
        			// "(I)V". Passing the same argument array here and to FinishCreateInstance
        			// keeps both steps on that constructor.
        			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
        // Binds the new handle before the finishing step, taking over the local reference.
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      	// Completes construction with the same signature and arguments used to start it.
      	_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
      } finally {
      }
    }
  }

  /// <summary>
  /// <para>DSSTaskSDK获取背景信息参数</para>
  /// </summary>
  /// <java-name>
  /// NET_IN_SPLIT_GET_BACKGROUND
  /// </java-name>
  [global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SPLIT_GET_BACKGROUND", DoNotGenerateAcw=true)]
  public class NET_IN_SPLIT_GET_BACKGROUND : global::Java.Lang.Object, global::Java.IO.ISerializable {

    /// <summary>
    /// <para>拼接通道</para>
    /// </summary>
    /// <java-name>
    /// nChannel
    /// </java-name>
    [global::Android.Runtime.Register ("nChannel")]
    public  int NChannel {
      // Reads this class's only field, the int "nChannel.I".
      get { return global::Com.Company.NetSDK.NET_IN_SPLIT_GET_BACKGROUND._members.InstanceFields.GetInt32Value ("nChannel.I", this); }
      // Stores the channel number unchecked.
      set { global::Com.Company.NetSDK.NET_IN_SPLIT_GET_BACKGROUND._members.InstanceFields.SetValue ("nChannel.I", this, value); }
    }

    /// <summary>
    /// JNI class handle for NET_IN_SPLIT_GET_BACKGROUND.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Returns the members table that NChannel uses for its field access.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Boundary class handle for the base class.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      // Managed type matching ThresholdClass.
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object without running a Java constructor.
    /// </summary>
    protected NET_IN_SPLIT_GET_BACKGROUND (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Keyed by this class's JNI name, which must match the Register attribute.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_SPLIT_GET_BACKGROUND", typeof (global::Com.Company.NetSDK.NET_IN_SPLIT_GET_BACKGROUND));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_GET_BACKGROUND']/constructor[@name='NET_IN_SPLIT_GET_BACKGROUND' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe NET_IN_SPLIT_GET_BACKGROUND () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when a handle already exists.
      if (Handle != IntPtr.Zero)
        return;

      try {
        			// No-argument creation for the runtime type.
        			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        // Binds the handle and takes ownership of the local reference.
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      	// Finishes construction with the matching "()V" signature.
      	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }
  }

  /// <summary>
  /// <para>DSSTaskSDK获取窗口播放信息参数</para>
  /// </summary>
  /// <java-name>
  /// NET_IN_SPLIT_GET_PLAYER
  /// </java-name>
  [global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SPLIT_GET_PLAYER", DoNotGenerateAcw=true)]
  public class NET_IN_SPLIT_GET_PLAYER : global::Java.Lang.Object, global::Java.IO.ISerializable {

    /// <summary>
    /// <para>填充类型0: 填充满 1: 等比例填充 </para>
    /// </summary>
    /// <java-name>
    /// emType
    /// </java-name>
    [global::Android.Runtime.Register ("emType")]
    public  int EmType {
      // EmType is a plain Java int, not an enum, so any int can be written, and the getter returns
      // whatever the field holds, e.g. 1 after EmType = 1.
      get { return global::Com.Company.NetSDK.NET_IN_SPLIT_GET_PLAYER._members.InstanceFields.GetInt32Value ("emType.I", this); }
      // Writes the value with no check that it is one of the documented choices.
      set { global::Com.Company.NetSDK.NET_IN_SPLIT_GET_PLAYER._members.InstanceFields.SetValue ("emType.I", this, value); }
    }

    /// <summary>
    /// <para>通道 </para>
    /// </summary>
    /// <java-name>
    /// nChannel
    /// </java-name>
    [global::Android.Runtime.Register ("nChannel")]
    public  int NChannel {
      // Reads the channel field of this class through JNI.
      get { return global::Com.Company.NetSDK.NET_IN_SPLIT_GET_PLAYER._members.InstanceFields.GetInt32Value ("nChannel.I", this); }
      set { global::Com.Company.NetSDK.NET_IN_SPLIT_GET_PLAYER._members.InstanceFields.SetValue ("nChannel.I", this, value); }
    }

    /// <summary>
    /// <para>窗口号</para>
    /// </summary>
    /// <java-name>
    /// nWindow
    /// </java-name>
    [global::Android.Runtime.Register ("nWindow")]
    public  int NWindow {
      // Reads the window-number int field; it is independent of NChannel and EmType.
      get { return global::Com.Company.NetSDK.NET_IN_SPLIT_GET_PLAYER._members.InstanceFields.GetInt32Value ("nWindow.I", this); }
      set { global::Com.Company.NetSDK.NET_IN_SPLIT_GET_PLAYER._members.InstanceFields.SetValue ("nWindow.I", this, value); }
    }

    /// <summary>
    /// <para>拼接唯一标识ID,没有则传空</para>
    /// </summary>
    /// <java-name>
    /// pszCompositeID
    /// </java-name>
    [global::Android.Runtime.Register ("pszCompositeID")]
    public  string PszCompositeID {
      // Converts the Java String field to a managed string. The local reference is handed to
      // GetString through TransferLocalRef.
      get { return global::Android.Runtime.JNIEnv.GetString (global::Com.Company.NetSDK.NET_IN_SPLIT_GET_PLAYER._members.InstanceFields.GetObjectValue ("pszCompositeID.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
      set {
        // Makes a local Java String to store in the field.
        IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
        try {
          // The field keeps its own reference once this assignment completes.
          global::Com.Company.NetSDK.NET_IN_SPLIT_GET_PLAYER._members.InstanceFields.SetValue ("pszCompositeID.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
        } finally {
          // Drops the local reference in every case.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// JNI class handle for NET_IN_SPLIT_GET_PLAYER.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Members table used by all four properties of this class.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Boundary class handle.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      // Managed type for this binding.
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object of this class.
    /// </summary>
    protected NET_IN_SPLIT_GET_PLAYER (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Per-class table built once; the JNI name must match the Register attribute.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_SPLIT_GET_PLAYER", typeof (global::Com.Company.NetSDK.NET_IN_SPLIT_GET_PLAYER));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_GET_PLAYER']/constructor[@name='NET_IN_SPLIT_GET_PLAYER' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe NET_IN_SPLIT_GET_PLAYER () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // Skips creation if this peer already has a handle.
      if (Handle != IntPtr.Zero)
        return;

      try {
        			// No-argument creation for the runtime type.
        			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        // Links the handle to this peer before construction finishes.
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      	// Completes construction with "()V".
      	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }
  }

  /// <summary>
  /// <para>DSSTaskSDK获取场景信息参数</para>
  /// </summary>
  /// <java-name>
  /// NET_IN_SPLIT_GET_SCENE
  /// </java-name>
  [global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SPLIT_GET_SCENE", DoNotGenerateAcw=true)]
  public class NET_IN_SPLIT_GET_SCENE : global::Java.Lang.Object, global::Java.IO.ISerializable {

    /// <summary>
    /// <para>场景通道</para>
    /// </summary>
    /// <java-name>
    /// nChannel
    /// </java-name>
    [global::Android.Runtime.Register ("nChannel")]
    public  int NChannel {
      // Reads the scene channel int from the Java object on each call.
      get { return global::Com.Company.NetSDK.NET_IN_SPLIT_GET_SCENE._members.InstanceFields.GetInt32Value ("nChannel.I", this); }
      // Writes the channel number unchecked.
      set { global::Com.Company.NetSDK.NET_IN_SPLIT_GET_SCENE._members.InstanceFields.SetValue ("nChannel.I", this, value); }
    }

    /// <summary>
    /// <para>拼接唯一标识ID,没有则传空</para>
    /// </summary>
    /// <java-name>
    /// pszCompositeID
    /// </java-name>
    [global::Android.Runtime.Register ("pszCompositeID")]
    public  string PszCompositeID {
      // Reads the String field and converts it to a managed string, releasing the local reference.
      get { return global::Android.Runtime.JNIEnv.GetString (global::Com.Company.NetSDK.NET_IN_SPLIT_GET_SCENE._members.InstanceFields.GetObjectValue ("pszCompositeID.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
      set {
        // Local Java String that exists only for the assignment below.
        IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
        try {
          // Assigns the string; the field now keeps it alive.
          global::Com.Company.NetSDK.NET_IN_SPLIT_GET_SCENE._members.InstanceFields.SetValue ("pszCompositeID.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
        } finally {
          // Deletes the local reference even on failure.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// JNI class handle for NET_IN_SPLIT_GET_SCENE.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Members table the base class uses for this instance.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Boundary class handle.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      // Managed type for this binding.
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object.
    /// </summary>
    protected NET_IN_SPLIT_GET_SCENE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Built once per class and shared by all instances.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_SPLIT_GET_SCENE", typeof (global::Com.Company.NetSDK.NET_IN_SPLIT_GET_SCENE));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_GET_SCENE']/constructor[@name='NET_IN_SPLIT_GET_SCENE' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe NET_IN_SPLIT_GET_SCENE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // Early return when a handle is already set.
      if (Handle != IntPtr.Zero)
        return;

      try {
        			// Starts the no-argument construction.
        			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        // Binds the handle and takes the local reference.
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      	// Finishes construction with the same signature.
      	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }
  }

  /// <summary>
  /// <para>DSSTaskSDK获取轮巡状态信息参数</para>
  /// </summary>
  /// <java-name>
  /// NET_IN_SPLIT_GET_TOUR_STATUS
  /// </java-name>
  [global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SPLIT_GET_TOUR_STATUS", DoNotGenerateAcw=true)]
  public class NET_IN_SPLIT_GET_TOUR_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {

    /// <summary>
    /// <para>拼接通道</para>
    /// </summary>
    /// <java-name>
    /// nChannel
    /// </java-name>
    [global::Android.Runtime.Register ("nChannel")]
    public  int NChannel {
      // Reads the channel int field of NET_IN_SPLIT_GET_TOUR_STATUS.
      get { return global::Com.Company.NetSDK.NET_IN_SPLIT_GET_TOUR_STATUS._members.InstanceFields.GetInt32Value ("nChannel.I", this); }
      set { global::Com.Company.NetSDK.NET_IN_SPLIT_GET_TOUR_STATUS._members.InstanceFields.SetValue ("nChannel.I", this, value); }
    }

    /// <summary>
    /// <para>窗口号</para>
    /// </summary>
    /// <java-name>
    /// nWindow
    /// </java-name>
    [global::Android.Runtime.Register ("nWindow")]
    public  int NWindow {
      // Reads the window number; it is set independently of NChannel.
      get { return global::Com.Company.NetSDK.NET_IN_SPLIT_GET_TOUR_STATUS._members.InstanceFields.GetInt32Value ("nWindow.I", this); }
      set { global::Com.Company.NetSDK.NET_IN_SPLIT_GET_TOUR_STATUS._members.InstanceFields.SetValue ("nWindow.I", this, value); }
    }

    /// <summary>
    /// <para>拼接唯一标识ID,没有则传空</para>
    /// </summary>
    /// <java-name>
    /// pszCompositeID
    /// </java-name>
    [global::Android.Runtime.Register ("pszCompositeID")]
    public  string PszCompositeID {
      // Converts the Java String field to a managed string and lets GetString release the local
      // reference.
      get { return global::Android.Runtime.JNIEnv.GetString (global::Com.Company.NetSDK.NET_IN_SPLIT_GET_TOUR_STATUS._members.InstanceFields.GetObjectValue ("pszCompositeID.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
      set {
        // Creates the local Java String to store.
        IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
        try {
          // After the assignment the Java field holds its own reference to the string.
          global::Com.Company.NetSDK.NET_IN_SPLIT_GET_TOUR_STATUS._members.InstanceFields.SetValue ("pszCompositeID.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
        } finally {
          // Frees the local reference whether or not the store succeeded.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// JNI class handle for this last class, from its own members table.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Members table used by the three properties above.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Boundary class handle used with ThresholdType.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      // Managed type matching ThresholdClass.
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object without constructing a new one.
    /// </summary>
    protected NET_IN_SPLIT_GET_TOUR_STATUS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Keyed by the JNI class name in this class's Register attribute.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_SPLIT_GET_TOUR_STATUS", typeof (global::Com.Company.NetSDK.NET_IN_SPLIT_GET_TOUR_STATUS));
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SPLIT_GET_TOUR_STATUS']/constructor[@name='NET_IN_SPLIT_GET_TOUR_STATUS' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe NET_IN_SPLIT_GET_TOUR_STATUS () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // Avoids a second Java object when a handle already exists.
      if (Handle != IntPtr.Zero)
        return;

      try {
        			// No-argument creation for the runtime type.
        			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        // Binds the new handle to this peer before construction finishes.
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      	// Completes construction with the "()V" signature used to start it.
      	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }
  }
}
