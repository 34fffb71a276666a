/*
 * Presents one instance of the registered Java class to C# as properties, and each access reads or
 * writes the matching Java instance field directly, so no copy of the values is kept in managed
 * memory. Every accessor, the constructor and the threshold overrides go through the one static
 * _members table, which finds a field from its Java name joined to its JNI type signature. Object
 * and array values cross the boundary as JNI local references. A getter hands that reference to
 * the wrapper it returns, and a setter deletes it once the field is written. The parameterless
 * constructor must attach a Java peer before any property is touched.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds this managed type to the Java class at this path; the same path string appears again
	/// in _members and in every object-typed field signature, so all of them must change together.
	/// </summary>
	[Register ("com/company/NetSDK/AV_CFG_VideoWidgetCustomTitle", DoNotGenerateAcw=true)]
	public class AV_CFG_VideoWidgetCustomTitle : Java.Lang.Object, Java.IO.ISerializable {
		[Register ("bEncodeBlend")]
		public bool BEncodeBlend {
			get {
				// The key is the field name plus its JNI signature, and ".Z" means a Java boolean.
				// If either part stops matching the Java class, the field lookup fails at run
				// time, not at compile time.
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

		[Register ("stuBackColor")]
		public AV_CFG_Color StuBackColor {
			get {
				// "L...;" marks an object-typed field. The JNI call returns a local reference, and
				// TransferLocalRef gives ownership of it to the returned wrapper, so the caller
				// gets a C# object bound to the same Java object the field refers to.
				return Java.Lang.Object.GetObject<AV_CFG_Color> (_members.InstanceFields.GetObjectValue ("stuBackColor.Lcom/company/NetSDK/AV_CFG_Color;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter turns the wrapper into a fresh local reference that is only needed
				// for this call. The finally block deletes it even when SetValue throws, so
				// repeated assignments do not pile up entries in the limited JNI local reference
				// table.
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

		[Register ("szText")]
		public IList<byte> SzText {
			get {
				// "[B" is the JNI signature for a Java byte[]. The array the field holds comes
				// back as an IList<byte>, with its local reference owned by the result.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szText.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Arrays follow the same route as objects: the list is turned into a local
				// reference to a Java byte array, stored in the field, and then the local
				// reference is released in finally.
				IntPtr value_jnistring = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szText.[B", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		[Register ("szType")]
		public IList<byte> SzType {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnistring = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szType.[B", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members; ThresholdClass returns
		/// the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:Disposable fields should be disposed", Justification = "JniPeerMembers is a static instance, known to the wrapper generator, and is intentionally never-disposed.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/AV_CFG_VideoWidgetCustomTitle", typeof (AV_CFG_VideoWidgetCustomTitle));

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
		/// Wraps a Java instance that already exists, such as one the runtime materialises for a
		/// field read elsewhere. The transfer value tells whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected AV_CFG_VideoWidgetCustomTitle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_VideoWidgetCustomTitle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object, so creating
			// another Java instance here would leave a second, unbound one behind.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order matters: StartCreateInstance makes the Java object through its
				// no-argument "()V" constructor, given the runtime type so subclasses are
				// honoured. SetHandle then binds this wrapper and takes the local reference, and
				// FinishCreateInstance completes construction only once the handle exists.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
