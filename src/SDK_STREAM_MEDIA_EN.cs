/*
 * Binds an existing Java class that holds one int field and exposes it as NStreamType. Its JNI
 * field ID is looked up lazily and cached in a static field.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_STREAM_MEDIA_EN", DoNotGenerateAcw=true)]
	public class SDK_STREAM_MEDIA_EN : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STREAM_MEDIA_EN']/field[@name='nStreamType']"
		[Register ("nStreamType")]
		public int NStreamType {
			// Whichever accessor runs first resolves the field ID. The value passes through as a
			// raw Java int, with no range check on either side.
			get {
				if (id_nStreamType == IntPtr.Zero)
					id_nStreamType = JNIEnv.GetFieldID (class_ref, "nStreamType", "I");
				return JNIEnv.GetIntField (Handle, id_nStreamType);
			}
			set {
				if (id_nStreamType == IntPtr.Zero)
					id_nStreamType = JNIEnv.GetFieldID (class_ref, "nStreamType", "I");
				try {
					JNIEnv.SetField (Handle, id_nStreamType, value);
				} finally {
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_STREAM_MEDIA_EN", typeof (SDK_STREAM_MEDIA_EN));

		/// <summary>
		/// class_ref hides the base member and returns this class's JNI reference, which the
		/// GetFieldID lookup targets.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_STREAM_MEDIA_EN ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that is already bound to a Java object returns early instead of creating
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The local reference from StartCreateInstance goes to the wrapper before
				// FinishCreateInstance runs the constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static IntPtr id_nStreamType;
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
		/// Wraps an existing Java object without running its constructor.
		/// </summary>
		protected SDK_STREAM_MEDIA_EN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
