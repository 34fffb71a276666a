/*
 * Exposes the Java class com/company/NetSDK/NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO as a
 * managed object with a boolean-array field and an int field. Both properties access the Java
 * object through JNI on every call, keyed by field name and JNI signature in the shared static
 * member table. The array setter swaps in a newly built Java array. The int accessors keep no
 * managed copy. The constructors either create a Java object or adopt an existing reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO", DoNotGenerateAcw=true)]
	public class NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO']/field[@name='bReport']"
		[Register ("bReport")]
		public global::System.Collections.Generic.IList<bool> BReport {
			get {
				// The key "bReport.[Z" selects a Java boolean[] field. TransferLocalRef gives
				// FromJniHandle ownership of the local reference that GetObjectValue returns.
				return JavaArray<bool>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bReport.[Z", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Copies the managed list into a new Java boolean[] and holds it by a local
				// reference, which the Java field references once SetValue has run.
				IntPtr native_value = JavaArray<bool>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bReport.[Z", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference even if SetValue throws, and keeps value alive
					// until the JNI call returns.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO']/field[@name='nReportCnt']"
		[Register ("nReportCnt")]
		public int NReportCnt {
			get {
				// The key "nReportCnt.I" names an int field. It is read fresh from the Java object
				// each time, and the setter stores the value unchecked.
				return _members.InstanceFields.GetInt32Value ("nReportCnt.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nReportCnt.I", this, value);
			}
		}

		/// <summary>
		/// Shared by both properties and the constructor, and bound to the Java class by its JNI
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO", typeof (NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used by the runtime when wrapping a Java object that already exists.
		/// </summary>
		protected NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO']/constructor[@name='NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this peer, so no new Java
			// object is allocated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance runs the Java ()V constructor
			// on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// End of accepted overrodden methods: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_FACE_RECOGNITION_DEL_DISPOSITION_INFO']"

	}
}
