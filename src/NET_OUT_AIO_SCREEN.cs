/*
 * Exposes one field of a Java NET_OUT_AIO_SCREEN object, a byte array, to C# through JNI. The
 * field ID is looked up lazily against class_ref and cached in a static shared by all instances.
 * Reads wrap the Java array as an IList<byte>, and writes turn a managed list into a Java array
 * handle that is freed after the store. Construction creates the Java object through its
 * no-argument constructor unless one is already attached.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_AIO_SCREEN", DoNotGenerateAcw=true)]
	public class NET_OUT_AIO_SCREEN : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached field ID for szName, where zero means it has not been looked up yet; "[B" is the
		/// JNI signature of a Java byte array.
		/// </summary>
		static IntPtr szName_h;
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				if (szName_h == IntPtr.Zero)
					szName_h = JNIEnv.GetFieldID (class_ref, "szName", "[B");
				// The array's local reference is handed to the returned list wrapper through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, szName_h), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (szName_h == IntPtr.Zero)
					szName_h = JNIEnv.GetFieldID (class_ref, "szName", "[B");
				// The temporary handle for the converted list is deleted in finally, even if
				// SetField throws.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, szName_h, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class reference that the szName lookup resolves against.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Built once from the Java class name and managed type; class_ref depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_AIO_SCREEN", typeof (NET_OUT_AIO_SCREEN));
		/// <summary>
		/// Wraps an already existing Java reference with the ownership that transfer gives.
		/// </summary>
		protected NET_OUT_AIO_SCREEN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_AIO_SCREEN']/constructor[@name='NET_OUT_AIO_SCREEN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_AIO_SCREEN ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object exists, so none is created
			// here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Handle is set from the new object's local reference before FinishCreateInstance
			// receives this peer.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
