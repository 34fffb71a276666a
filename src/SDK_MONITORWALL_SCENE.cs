/*
 * Gives managed code read and write access to the fields of one Java object through JNI. It keeps
 * no C# state of its own beyond the peer handle. Every property passes a field name joined to its
 * JNI type descriptor to the shared static _members, which resolves the field on the Java class
 * and reads or writes it on this instance. Array and object values cross as temporary local
 * references: a getter hands its reference to a wrapper, and a setter deletes its reference after
 * the write. The five-int constructor creates the Java object, while the protected constructor
 * wraps one that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MONITORWALL_SCENE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MONITORWALL_SCENE", DoNotGenerateAcw=true)]
	public class SDK_MONITORWALL_SCENE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MONITORWALL_SCENE']/field[@name='nMaxSplitSceneCount']"
		[Register ("nMaxSplitSceneCount")]
		public int NMaxSplitSceneCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxSplitSceneCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxSplitSceneCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MONITORWALL_SCENE']/field[@name='nRetSplitSceneCount']"
		[Register ("nRetSplitSceneCount")]
		public int NRetSplitSceneCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nRetSplitSceneCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetSplitSceneCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MONITORWALL_SCENE']/field[@name='pstuSplitScene']"
		[Register ("pstuSplitScene")]
		public IList<global::Com.Company.NetSDK.SDK_SPLIT_SCENE> PstuSplitScene {
			get {
				// Reads the field as a reference to a Java array of SDK_SPLIT_SCENE and converts
				// it to a list. TransferLocalRef hands that local reference to the conversion, so
				// the getter does not delete it as the setter does.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_SPLIT_SCENE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuSplitScene.[Lcom/company/NetSDK/SDK_SPLIT_SCENE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java array from the list and returns a local reference that this setter
				// owns until the finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_SPLIT_SCENE>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("pstuSplitScene.[Lcom/company/NetSDK/SDK_SPLIT_SCENE;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// Deleting in finally frees the local reference even when SetValue throws. The
				// Java field holds its own reference to the array, so this deletion does not clear
				// the field.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MONITORWALL_SCENE']/field[@name='stuMonitorWall']"
		[Register ("stuMonitorWall")]
		public global::Com.Company.NetSDK.SDK_MONITORWALL StuMonitorWall {
			get {
				// Wraps the object stored in stuMonitorWall in a SDK_MONITORWALL peer and passes
				// ownership of the local reference to that peer.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MONITORWALL> (_members.InstanceFields.GetObjectValue ("stuMonitorWall.Lcom/company/NetSDK/SDK_MONITORWALL;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference pattern as the array setters, applied to a single object;
				// the reference lives only for the SetValue call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stuMonitorWall.Lcom/company/NetSDK/SDK_MONITORWALL;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MONITORWALL_SCENE']/field[@name='szControlID']"
		[Register ("szControlID")]
		public IList<byte> SzControlID {
			get {
				// [B is a Java byte array. Java bytes are signed, so the bit patterns carry over
				// as stored; for example, a Java value of -1 reads here as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szControlID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("szControlID.[B", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MONITORWALL_SCENE']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the base member of
		/// the same name, so code asking this type gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides hand the Java.Lang.Object base this type's peer members, Java
		/// class handle and managed type, all taken from _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type and shared by all instances. It binds the Java class name to this
		/// managed type, and every field access and constructor call here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MONITORWALL_SCENE", typeof (SDK_MONITORWALL_SCENE));

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		protected SDK_MONITORWALL_SCENE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MONITORWALL_SCENE']/constructor[@name='SDK_MONITORWALL_SCENE' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(IIIII)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public unsafe SDK_MONITORWALL_SCENE (int splitSceneCount, int blockCount, int OutputCount, int windowCount, int videoInputCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the body
			// returns rather than create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Stack buffer of five slots in the order of the (IIIII)V signature. All five are int,
			// so swapping two lines would pass values to the wrong Java parameters without any
			// error.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (splitSceneCount);
			__args [1] = new global::Java.Interop.JniArgumentValue (blockCount);
			__args [2] = new global::Java.Interop.JniArgumentValue (OutputCount);
			__args [3] = new global::Java.Interop.JniArgumentValue (windowCount);
			__args [4] = new global::Java.Interop.JniArgumentValue (videoInputCount);
			// Start, SetHandle and Finish must run in this order with the same signature and
			// arguments. GetType() lets a subclass create its own Java type, SetHandle binds the
			// new object and takes over its local reference, and Finish completes the Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIII)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIII)V", this, __args);
		}

	}
}
