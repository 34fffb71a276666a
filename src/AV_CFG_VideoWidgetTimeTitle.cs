/*
 * Maps a Java object of the registered class to C# properties, one per Java field: seven boolean
 * flags, two colours and a rectangle. Every property reads or writes its field through the shared
 * static _members table on each access, keyed by the field name and its JNI signature, so the Java
 * object stays the only store of these values. Object-valued fields cross as JNI local references:
 * the returned wrapper owns them on reads, and the setter frees them in finally on writes. The
 * parameterless constructor must attach a Java peer before any accessor is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	[Register ("com/company/NetSDK/AV_CFG_VideoWidgetTimeTitle", DoNotGenerateAcw=true)]
	public class AV_CFG_VideoWidgetTimeTitle : Java.Lang.Object, Java.IO.ISerializable {
		[Register ("bEncodeBlend")]
		public bool BEncodeBlend {
			get {
				// ".Z" picks the Java boolean field. The name and the signature must both match
				// the Java declaration, or the lookup fails at run time.
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlend.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlend.Z", this, value);
			}
		}

		[Register ("bEncodeBlendExtra1")]
		public bool BEncodeBlendExtra1 {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlendExtra1.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlendExtra1.Z", this, value);
			}
		}

		[Register ("bEncodeBlendExtra2")]
		public bool BEncodeBlendExtra2 {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlendExtra2.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlendExtra2.Z", this, value);
			}
		}

		[Register ("bEncodeBlendExtra3")]
		public bool BEncodeBlendExtra3 {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlendExtra3.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlendExtra3.Z", this, value);
			}
		}

		[Register ("bEncodeBlendSnapshot")]
		public bool BEncodeBlendSnapshot {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlendSnapshot.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlendSnapshot.Z", this, value);
			}
		}

		[Register ("bPreviewBlend")]
		public bool BPreviewBlend {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPreviewBlend.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPreviewBlend.Z", this, value);
			}
		}

		[Register ("bShowWeek")]
		public bool BShowWeek {
			get {
				// BShowWeek uses the same direct boolean access as the blend flags and is the only
				// field here that the custom-title wrapper does not have.
				return _members.InstanceFields.GetBooleanValue ("bShowWeek.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bShowWeek.Z", this, value);
			}
		}

		[Register ("stuBackColor")]
		public AV_CFG_Color StuBackColor {
			get {
				// The JNI local reference from the field read is handed to the returned
				// AV_CFG_Color wrapper through TransferLocalRef, so no reference is left for the
				// caller to free.
				return Java.Lang.Object.GetObject<AV_CFG_Color> (_members.InstanceFields.GetObjectValue ("stuBackColor.Lcom/company/NetSDK/AV_CFG_Color;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is made for the assignment and always deleted
				// afterwards, even when SetValue throws. Without this, repeated sets would use up
				// the JNI local reference table.
				IntPtr value_jnistring = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBackColor.Lcom/company/NetSDK/AV_CFG_Color;", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		[Register ("stuFrontColor")]
		public AV_CFG_Color StuFrontColor {
			get {
				return Java.Lang.Object.GetObject<AV_CFG_Color> (_members.InstanceFields.GetObjectValue ("stuFrontColor.Lcom/company/NetSDK/AV_CFG_Color;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnistring = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFrontColor.Lcom/company/NetSDK/AV_CFG_Color;", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		[Register ("stuRect")]
		public AV_CFG_Rect StuRect {
			get {
				// Returns a wrapper bound to the Java rectangle object the field currently refers
				// to.
				return Java.Lang.Object.GetObject<AV_CFG_Rect> (_members.InstanceFields.GetObjectValue ("stuRect.Lcom/company/NetSDK/AV_CFG_Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnistring = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRect.Lcom/company/NetSDK/AV_CFG_Rect;", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		/// <summary>
		/// Exposes the Java class handle held by _members to other code; ThresholdClass returns the
		/// same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:Disposable fields should be disposed", Justification = "JniPeerMembers is a static instance, known to the wrapper generator, and is intentionally never-disposed.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/AV_CFG_VideoWidgetTimeTitle", typeof (AV_CFG_VideoWidgetTimeTitle));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, and the transfer value controls whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		protected AV_CFG_VideoWidgetTimeTitle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_VideoWidgetTimeTitle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already nonzero means the peer exists, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance calls the Java no-argument constructor for the runtime type,
				// SetHandle binds and takes the reference, and FinishCreateInstance completes
				// construction. Reordering these would finish construction before a handle exists.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
