/*
 * Exposes the public instance fields of a Java object to managed code as read-write properties.
 * Each property finds its Java field through the shared static _members, using the field name plus
 * its JNI type signature, and reads or writes it on this instance's handle. Primitive fields are
 * passed by value. Object and array fields pass through short-lived local references, which the
 * setters delete once the field holds the value. An instance either wraps an existing Java object
 * through the protected handle constructor or builds a new one through the public no-argument
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ELECTROSPARK_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_ELECTROSPARK_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_ELECTROSPARK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.RegisterAttribute ("PTS")]
		public  double Pts {
			get {
				// The key is the Java field name, a dot, and the JNI type signature, where D means
				// double. A wrong name or signature is only caught at run time, when the field is
				// looked up.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UTC")]
		public  NET_TIME_EX? Utc {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef hands it to
				// GetObject, which takes it over, so the getter does not delete it itself. A null
				// Java field gives a zero handle, hence the nullable return type.
				return GetObject<NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to the value's Java object. The
				// finally block deletes that reference even if SetValue throws, while the Java
				// field keeps its own hold on the object.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bEventAction")]
		public  sbyte BEventAction {
			get {
				// A Java byte is signed, so the bit pattern 0xC8 reads here as -56, and (value &
				// 0xFF) gives 200.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("byImageIndex")]
		public  sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("dwSnapFlagMask")]
		public  int DwSnapFlagMask {
			get {
				// Read as a signed 32-bit int, so a mask with bit 31 set comes back negative. Test
				// its bits with & rather than comparing it to zero.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nChannelID")]
		public  int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nEventID")]
		public  int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuFileInfo")]
		public  SDK_EVENT_FILE_INFO? StuFileInfo {
			get {
				return GetObject<SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuObject")]
		public  SDK_MSG_OBJECT? StuObject {
			get {
				return GetObject<SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szName")]
		public  global::System.Collections.Generic.IList<byte> SzName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name. Every field access and the constructor
		/// resolve through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_ELECTROSPARK_INFO", typeof (DEV_EVENT_ELECTROSPARK_INFO));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected DEV_EVENT_ELECTROSPARK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_ELECTROSPARK_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = null;
				// Construction runs in two steps. The start call returns a reference to the Java
				// object for the runtime type, which SetHandle takes over before the finish call
				// completes construction with the ()V constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
