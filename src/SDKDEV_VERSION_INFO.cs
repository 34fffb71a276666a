/*
 * Binds an existing Java class so .NET code can read and write that Java object's instance fields
 * over JNI, keeping no field state on the managed side beyond the object handle. Every property
 * goes through the static _members cache, which finds each field by its name plus JNI type
 * descriptor. The one byte field maps to sbyte, the six int fields map to int, and the seven
 * byte-array fields map to IList<byte>. The public constructor creates a new Java instance, while
 * the protected one wraps a handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']"
	[Register("com/company/NetSDK/SDKDEV_VERSION_INFO", DoNotGenerateAcw=true)]
	public class SDKDEV_VERSION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='byDevType']"
		[Register ("byDevType")]
		public sbyte ByDevType {
			get {
				// The key is the field name, a dot, then the JNI descriptor. B is Java's signed
				// byte, so a stored 0xC8 (200) reads back here as -56. If the descriptor differs
				// from the Java field's declared type, the field lookup fails at runtime rather
				// than converting the value.
				return _members.InstanceFields.GetSByteValue ("byDevType.B", this);
			}
			set {
				// Writes straight into the Java object and caches nothing, so the next get returns
				// this value or any later change made on the Java side.
				_members.InstanceFields.SetValue ("byDevType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='dwGeographySoftwareBuildDate']"
		[Register ("dwGeographySoftwareBuildDate")]
		public int DwGeographySoftwareBuildDate {
			get {
				return _members.InstanceFields.GetInt32Value ("dwGeographySoftwareBuildDate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwGeographySoftwareBuildDate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='dwHardwareDate']"
		[Register ("dwHardwareDate")]
		public int DwHardwareDate {
			get {
				return _members.InstanceFields.GetInt32Value ("dwHardwareDate.I", this);
			}
			set {
				// Any int is accepted and stored unchanged; nothing here validates what the value
				// means.
				_members.InstanceFields.SetValue ("dwHardwareDate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='dwPeripheralSoftwareBuildDate']"
		[Register ("dwPeripheralSoftwareBuildDate")]
		public int DwPeripheralSoftwareBuildDate {
			get {
				return _members.InstanceFields.GetInt32Value ("dwPeripheralSoftwareBuildDate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwPeripheralSoftwareBuildDate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='dwSoftwareBuildDate']"
		[Register ("dwSoftwareBuildDate")]
		public int DwSoftwareBuildDate {
			get {
				// Uses the same int access as the other I-typed fields, each with its own cached
				// field lookup under its own key.
				return _members.InstanceFields.GetInt32Value ("dwSoftwareBuildDate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSoftwareBuildDate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='dwWebBuildDate']"
		[Register ("dwWebBuildDate")]
		public int DwWebBuildDate {
			get {
				return _members.InstanceFields.GetInt32Value ("dwWebBuildDate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwWebBuildDate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='nProtocalVer']"
		[Register ("nProtocalVer")]
		public int NProtocalVer {
			get {
				// The Java field name is matched exactly as spelled in the key, so renaming the
				// property is safe but changing the string is not.
				return _members.InstanceFields.GetInt32Value ("nProtocalVer.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nProtocalVer.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='szDevSerialNo']"
		[Register ("szDevSerialNo")]
		public global::System.Collections.Generic.IList<byte> SzDevSerialNo {
			get {
				// The field is read as an object reference, and that local reference is handed to
				// JavaArray with TransferLocalRef so the wrapper owns it and releases it. Elements
				// come back as .NET bytes, which are unsigned, so a Java byte of -1 appears as
				// 255.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevSerialNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a JNI local reference to a Java byte array holding the list's contents.
				var __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Once the array is stored in the field, the Java object holds its own
					// reference to it, so the local reference is no longer needed after this call.
					_members.InstanceFields.SetValue ("szDevSerialNo.[B", this, new JniObjectReference (__ret));
				} finally {
					// The finally block runs even when SetValue throws, so each set releases its
					// local reference and repeated sets cannot fill the JNI local-reference table.
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='szDevType']"
		[Register ("szDevType")]
		public global::System.Collections.Generic.IList<byte> SzDevType {
			get {
				// Follows the same read path as SzDevSerialNo. The list length is whatever the
				// Java array holds and is not fixed by this class.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevType.[B", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='szGeographySoftwareVersion']"
		[Register ("szGeographySoftwareVersion")]
		public global::System.Collections.Generic.IList<byte> SzGeographySoftwareVersion {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szGeographySoftwareVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A list of any length is passed through unchanged; no size is enforced before the
				// field is replaced.
				var __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szGeographySoftwareVersion.[B", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='szHardwareVersion']"
		[Register ("szHardwareVersion")]
		public global::System.Collections.Generic.IList<byte> SzHardwareVersion {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szHardwareVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szHardwareVersion.[B", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='szPeripheralSoftwareVersion']"
		[Register ("szPeripheralSoftwareVersion")]
		public global::System.Collections.Generic.IList<byte> SzPeripheralSoftwareVersion {
			get {
				// Uses the same byte-array read as the other [B fields, under its own descriptor
				// key.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPeripheralSoftwareVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPeripheralSoftwareVersion.[B", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='szSoftWareVersion']"
		[Register ("szSoftWareVersion")]
		public global::System.Collections.Generic.IList<byte> SzSoftWareVersion {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSoftWareVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSoftWareVersion.[B", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/field[@name='szWebVersion']"
		[Register ("szWebVersion")]
		public global::System.Collections.Generic.IList<byte> SzWebVersion {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szWebVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Uses the same convert, store, then release order as the other array setters.
				// Deleting the local reference before SetValue would hand Java a dead reference.
				var __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szWebVersion.[B", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Gives code elsewhere in this assembly the raw JNI class handle taken from the cached
		/// peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base class reach the same field and method cache that the
			// properties use.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Together with ThresholdType, this tells the base class which Java class and
				// managed type form the binding boundary when it chooses how to dispatch into
				// Java.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists. transfer says whether
		/// this peer takes over javaReference, and no new Java instance is created.
		/// </summary>
		protected SDKDEV_VERSION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VERSION_INFO']/constructor[@name='SDKDEV_VERSION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_VERSION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of the declared class lets a managed subclass be created
			// as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the local reference returned above. The handle must be attached
			// before FinishCreateInstance, so that the Java constructor runs on an object already
			// bound to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction through the Java no-argument ()V constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This field is shared by all instances and is initialized before first use even though it
		/// is declared last. It caches the field and method lookups for the keys used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_VERSION_INFO", typeof (SDKDEV_VERSION_INFO));
	}
}
