/*
 * Wraps a Java object that holds a channel count and an int array of per-entry alarm state. Both
 * properties read and write the Java fields directly through the static _members table. The array
 * property converts between a managed IList<int> and a Java int[] by way of a local reference,
 * which is released after the write. Objects come either from the parameterless constructor or
 * from wrapping an existing Java handle.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_CLIENT_VIDEOLOST_STATE", DoNotGenerateAcw=true)]
	public class NET_CLIENT_VIDEOLOST_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		[global::Android.Runtime.RegisterAttribute("channelcount")]
		public int Channelcount {
			get {
				// Reads the Java int field directly each time; no managed copy is kept.
				return _members.InstanceFields.GetInt32Value ("channelcount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("channelcount.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute("dwAlarmState")]
		public global::System.Collections.Generic.IList<int> DwAlarmState {
			get {
				// "[I" is the JNI descriptor for int[]. It is the only int-array field among these
				// classes, which otherwise use byte[] or object arrays.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwAlarmState.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a Java int[] local reference. The finally block deletes that
				// reference whether or not the write succeeds.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dwAlarmState.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_CLIENT_VIDEOLOST_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe NET_CLIENT_VIDEOLOST_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is bound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;
			// The three calls must run in this order so the Java object is bound to this wrapper
			// before construction completes.
			var peer_ref = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Java class path here must match the Java side; all lookups depend on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_CLIENT_VIDEOLOST_STATE", typeof (NET_CLIENT_VIDEOLOST_STATE));
	}
}
