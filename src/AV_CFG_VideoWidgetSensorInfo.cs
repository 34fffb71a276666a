/*
 * Gives C# access to a Java object whose fields hold two blend flags, a rectangle, a count and an
 * array of description objects. Each property goes straight to the Java field through the shared
 * static _members table on every get and set, using the field name and its JNI signature as the
 * key. References for the rectangle and the array are local: the returned wrapper takes ownership
 * on reads, and the setter deletes its own reference after writing. The parameterless constructor
 * builds the Java peer that every accessor needs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	[Register ("com/company/NetSDK/AV_CFG_VideoWidgetSensorInfo", DoNotGenerateAcw=true)]
	public class AV_CFG_VideoWidgetSensorInfo : Java.Lang.Object, Java.IO.ISerializable {
		[Register ("bEncodeBlend")]
		public bool BEncodeBlend {
			get {
				// Every read goes back to the Java field, so a value changed on the Java side is
				// seen on the next get without any refresh step.
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlend.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlend.Z", this, value);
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

		[Register ("nDescriptionNum")]
		public int NDescriptionNum {
			get {
				// ".I" is the JNI signature for a 32-bit Java int. This count is a separate field:
				// assigning StuDescription does not update it, and nothing here checks it against
				// the array length.
				return _members.InstanceFields.GetInt32Value ("nDescriptionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDescriptionNum.I", this, value);
			}
		}

		[Register ("stuDescription")]
		public IList<AV_CFG_VideoWidgetSensorInfo_Description> StuDescription {
			get {
				// The signature "[L...;" names an array of Java objects. The elements come back as
				// AV_CFG_VideoWidgetSensorInfo_Description wrappers bound to the same Java objects
				// the array holds.
				return JavaArray<AV_CFG_VideoWidgetSensorInfo_Description>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuDescription.[Lcom/company/NetSDK/AV_CFG_VideoWidgetSensorInfo_Description;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a local reference to a Java object array, stored in the
				// field, and released in finally even if storing fails.
				IntPtr value_jnistring = JavaArray<AV_CFG_VideoWidgetSensorInfo_Description>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDescription.[Lcom/company/NetSDK/AV_CFG_VideoWidgetSensorInfo_Description;", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		[Register ("stuRect")]
		public AV_CFG_Rect StuRect {
			get {
				// The rectangle is returned as a wrapper around whatever Java object the field
				// refers to at this moment.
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

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:Disposable fields should be disposed", Justification = "JniPeerMembers is a static instance, known to the wrapper generator, and is intentionally never-disposed.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/AV_CFG_VideoWidgetSensorInfo", typeof (AV_CFG_VideoWidgetSensorInfo));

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
		/// The runtime uses this constructor to wrap an existing Java instance, and the transfer
		/// value decides who owns the incoming reference.
		/// </summary>
		protected AV_CFG_VideoWidgetSensorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_VideoWidgetSensorInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a peer is already attached, so that a second Java object is not
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The peer is created first, then bound with SetHandle, and only then finished;
				// FinishCreateInstance relies on Handle already being set.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
