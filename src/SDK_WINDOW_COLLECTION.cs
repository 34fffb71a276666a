/*
 * Mirrors a Java object with three boolean, seven int, one object and one byte-array field, every
 * value living in the Java instance and reached through JNI field accessors. Scalar properties
 * pass values straight through, while the object and array properties convert between managed
 * wrappers and JNI local references and release those references themselves. All accessors and the
 * constructor rely on the static member table at the bottom, so it has to name the exact Java
 * class whose fields carry these names and type codes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_WINDOW_COLLECTION", DoNotGenerateAcw = true)]
	public class SDK_WINDOW_COLLECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("bDirectable")]
		public bool BDirectable {
			get {
				// The key suffix Z is the JNI code for a Java boolean; the field name before the
				// dot must match the Java field exactly.
				return _members.InstanceFields.GetBooleanValue ("bDirectable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDirectable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bSrcEnable")]
		public bool BSrcEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSrcEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSrcEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bWndEnable")]
		public bool BWndEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bWndEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bWndEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("nAudioChannel")]
		public int NAudioChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nAudioChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAudioChannel.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nAudioStream")]
		public int NAudioStream {
			get {
				return _members.InstanceFields.GetInt32Value ("nAudioStream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAudioStream.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nUniqueChannel")]
		public int NUniqueChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nUniqueChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUniqueChannel.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nVideoChannel")]
		public int NVideoChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoChannel.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nVideoStream")]
		public int NVideoStream {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoStream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoStream.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nWindowID")]
		public int NWindowID {
			get {
				return _members.InstanceFields.GetInt32Value ("nWindowID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWindowID.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nZOrder")]
		public int NZOrder {
			get {
				return _members.InstanceFields.GetInt32Value ("nZOrder.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nZOrder.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuRect")]
		public SDK_RECT StuRect {
			get {
				// GetObjectValue returns a new local reference; TransferLocalRef hands it to
				// GetObject, which takes over releasing it once it has found or made the SDK_RECT
				// wrapper.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("stuRect.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The wrapper is turned into a fresh local reference for this call; the finally
				// block deletes it even if SetValue throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRect.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szDeviceID")]
		public global::System.Collections.Generic.IList<byte> SzDeviceID {
			get {
				// Reads the byte[] field; TransferLocalRef hands the local reference from the
				// field read over to JavaArray, which becomes responsible for releasing it.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as StuRect: the managed list is converted to a Java byte array held
				// by a local reference, which the finally block frees whether or not the store
				// succeeds.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the shared member table, exposed for other code in the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold overrides take their values from the same member table, so the class
			// handle and the managed type reported to the base class describe this type.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected SDK_WINDOW_COLLECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_WINDOW_COLLECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips creation when a handle is already attached, so the wrapper is not bound to a
			// second Java instance.
			if (Handle != IntPtr.Zero) {
				return;
			}
			// Creation is split in two: StartCreateInstance makes the Java object, SetHandle binds
			// it with ownership of the local reference, and only then can FinishCreateInstance
			// complete the "()V" constructor step against that handle.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Initialised once per type and shared by every instance; the class path must name the
		/// Java class declaring all twelve fields above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_WINDOW_COLLECTION", typeof (SDK_WINDOW_COLLECTION));
	}
}
