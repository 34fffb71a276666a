/*
 * Wraps a Java object with a single int field, the sensor ID, that is read and written through the
 * shared static _members table using the key "nSensorID.I". Instances of it appear as elements of
 * the description array in AV_CFG_VideoWidgetSensorInfo. The parameterless constructor creates the
 * Java peer before the field can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	[Register ("com/company/NetSDK/AV_CFG_VideoWidgetSensorInfo_Description", DoNotGenerateAcw=true)]
	public class AV_CFG_VideoWidgetSensorInfo_Description : Java.Lang.Object, Java.IO.ISerializable {
		[Register ("nSensorID")]
		public int NSensorID {
			get {
				// Each get and set is a JNI field access on the live Java object, so nothing is
				// cached on the C# side.
				return _members.InstanceFields.GetInt32Value ("nSensorID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSensorID.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:Disposable fields should be disposed", Justification = "JniPeerMembers is a static instance, known to the wrapper generator, and is intentionally never-disposed.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/AV_CFG_VideoWidgetSensorInfo_Description", typeof (AV_CFG_VideoWidgetSensorInfo_Description));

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
		/// Used when wrapping Java instances that already exist, such as the array elements
		/// returned by StuDescription.
		/// </summary>
		protected AV_CFG_VideoWidgetSensorInfo_Description (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_VideoWidgetSensorInfo_Description () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer is already attached, the constructor stops here instead of creating
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Create, bind, then finish, in that order; the handle has to be set before
				// FinishCreateInstance runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
