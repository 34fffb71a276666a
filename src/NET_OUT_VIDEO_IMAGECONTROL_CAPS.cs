/*
 * Gives C# read and write access to five boolean fields and one int field of a Java class. The
 * code is written in long form, and the static member cache is declared after the members that use
 * it. This still works because C# runs a static field initializer before any static or instance
 * member of the type is first used. Each property is a direct JNI get or set with no managed copy.
 * The constructor near the end creates and binds the Java object.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {

	/// <summary>
	/// <para>视频图像设置能力集 </para>
	/// </summary>
	/// <java-name>
	/// com/company/NetSDK/NET_OUT_VIDEO_IMAGECONTROL_CAPS
	/// </java-name>
	[Register ("com/company/NetSDK/NET_OUT_VIDEO_IMAGECONTROL_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_VIDEO_IMAGECONTROL_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Class reference as resolved by the static member cache declared further down.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the shared cache to the base class's JNI machinery.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Used with ThresholdType so the runtime can tell this bound type apart from a
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists.
		/// </summary>
		protected NET_OUT_VIDEO_IMAGECONTROL_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared below its users, but initialized before first use because it is a static field
		/// initializer.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_VIDEO_IMAGECONTROL_CAPS", typeof (NET_OUT_VIDEO_IMAGECONTROL_CAPS));

		[global::Android.Runtime.RegisterAttribute ("bFlip")]
		public bool BFlip {
			get {
				// "Z" marks a Java boolean field. Each read crosses JNI.
				return _members.InstanceFields.GetBooleanValue ("bFlip.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFlip.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bFreeze")]
		public bool BFreeze {
			get {
				// Same direct boolean access, on the "bFreeze" field.
				return _members.InstanceFields.GetBooleanValue ("bFreeze.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFreeze.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bMirror")]
		public bool BMirror {
			get {
				// Same direct boolean access, on the "bMirror" field.
				return _members.InstanceFields.GetBooleanValue ("bMirror.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMirror.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bRotate90")]
		public bool BRotate90 {
			get {
				// Same direct boolean access, on the "bRotate90" field.
				return _members.InstanceFields.GetBooleanValue ("bRotate90.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRotate90.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bSupport")]
		public bool BSupport {
			get {
				// Same direct boolean access, on the "bSupport" field.
				return _members.InstanceFields.GetBooleanValue ("bSupport.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupport.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emStable")]
		public int EmStable {
			get {
				// A 32-bit Java int. Any value passes through without mapping or checks.
				return _members.InstanceFields.GetInt32Value ("emStable.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emStable.I", this, value);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_VIDEO_IMAGECONTROL_CAPS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is allocated, bound to this peer with TransferLocalRef, and then its
			// "()V" constructor runs, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
