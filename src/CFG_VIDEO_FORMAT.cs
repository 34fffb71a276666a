using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_VIDEO_FORMAT", DoNotGenerateAcw=true)]
	public class CFG_VIDEO_FORMAT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Each ab flag is its own Java boolean field. Nothing in this class ties a flag to the
		/// value with the same suffix, so setting AbBitRate leaves NBitRate untouched, and the
		/// reverse.
		/// </summary>
		[global::Android.Runtime.Register ("abBitRate")]
		public bool AbBitRate {
			get {
				return _members.InstanceFields.GetBooleanValue ("abBitRate.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abBitRate.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abBitRateControl")]
		public bool AbBitRateControl {
			get {
				return _members.InstanceFields.GetBooleanValue ("abBitRateControl.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abBitRateControl.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abCompression")]
		public bool AbCompression {
			get {
				return _members.InstanceFields.GetBooleanValue ("abCompression.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abCompression.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abFrameRate")]
		public bool AbFrameRate {
			get {
				return _members.InstanceFields.GetBooleanValue ("abFrameRate.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abFrameRate.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abFrameType")]
		public bool AbFrameType {
			get {
				return _members.InstanceFields.GetBooleanValue ("abFrameType.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abFrameType.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abHeight")]
		public bool AbHeight {
			get {
				return _members.InstanceFields.GetBooleanValue ("abHeight.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abHeight.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abIFrameInterval")]
		public bool AbIFrameInterval {
			get {
				return _members.InstanceFields.GetBooleanValue ("abIFrameInterval.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abIFrameInterval.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abImageQuality")]
		public bool AbImageQuality {
			get {
				return _members.InstanceFields.GetBooleanValue ("abImageQuality.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abImageQuality.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abProfile")]
		public bool AbProfile {
			get {
				return _members.InstanceFields.GetBooleanValue ("abProfile.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abProfile.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abWidth")]
		public bool AbWidth {
			get {
				return _members.InstanceFields.GetBooleanValue ("abWidth.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abWidth.Z", this, value);
			}
		}

		/// <summary>
		/// The em codes are stored as plain ints with no range check, so any int, including a
		/// negative, is written as given.
		/// </summary>
		[global::Android.Runtime.Register ("emBitRateControl")]
		public int EmBitRateControl {
			get {
				return _members.InstanceFields.GetInt32Value ("emBitRateControl.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emBitRateControl.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emCompression")]
		public int EmCompression {
			get {
				return _members.InstanceFields.GetInt32Value ("emCompression.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCompression.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emImageQuality")]
		public int EmImageQuality {
			get {
				return _members.InstanceFields.GetInt32Value ("emImageQuality.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emImageQuality.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emProfile")]
		public int EmProfile {
			get {
				return _members.InstanceFields.GetInt32Value ("emProfile.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emProfile.I", this, value);
			}
		}

		/// <summary>
		/// Passed straight to a Java int field, with no unit or range check applied here.
		/// </summary>
		[global::Android.Runtime.Register ("nBitRate")]
		public int NBitRate {
			get {
				return _members.InstanceFields.GetInt32Value ("nBitRate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBitRate.I", this, value);
			}
		}

		/// <summary>
		/// Unlike its n-prefixed neighbours, this is a Java float (type code F), so a fractional
		/// rate such as 12.5 is kept. The type code in the field id must stay F, or the JNI field
		/// lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("nFrameRate")]
		public float NFrameRate {
			get {
				return _members.InstanceFields.GetSingleValue ("nFrameRate.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFrameRate.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("nFrameType")]
		public int NFrameType {
			get {
				return _members.InstanceFields.GetInt32Value ("nFrameType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFrameType.I", this, value);
			}
		}

		/// <summary>
		/// Width and height are separate fields, and nothing checks that both are set or positive.
		/// Zero is stored as given.
		/// </summary>
		[global::Android.Runtime.Register ("nHeight")]
		public int NHeight {
			get {
				return _members.InstanceFields.GetInt32Value ("nHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHeight.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nIFrameInterval")]
		public int NIFrameInterval {
			get {
				return _members.InstanceFields.GetInt32Value ("nIFrameInterval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIFrameInterval.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nWidth")]
		public int NWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("nWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWidth.I", this, value);
			}
		}

		/// <summary>
		/// Initialized once per type before first use. Every field id string above is resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_VIDEO_FORMAT", typeof (CFG_VIDEO_FORMAT));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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

		/// <summary>
		/// Used when a Java object already exists, such as one returned from a Java call. It
		/// attaches to that reference without running the Java constructor.
		/// </summary>
		protected CFG_VIDEO_FORMAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_VIDEO_FORMAT ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance allocates the Java object for the runtime type, and
				// SetHandle takes over its local reference. Only then does FinishCreateInstance
				// run the "()V" constructor on it. Reversing the last two steps would leave the
				// constructor with no handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
