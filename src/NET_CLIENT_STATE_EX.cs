/*
 * Binds a separate Java class whose field set matches NET_CLIENT_STATE: alarm, motion-detection
 * and video-loss byte arrays plus channel and alarm-input counts. Each property reads or writes
 * its Java field live through the static _members table, looked up by field name and JNI
 * signature. Array values pass through short-lived local references that are released in finally
 * blocks. A new instance comes from the parameterless constructor, and the protected handle
 * constructor wraps an existing Java object.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_CLIENT_STATE_EX", DoNotGenerateAcw=true)]
	public class NET_CLIENT_STATE_EX : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		[global::Android.Runtime.RegisterAttribute("alarm")]
		public global::System.Collections.Generic.IList<byte> Alarm {
			get {
				// The "[B" in the descriptor marks a Java byte[] field. A wrong field name or type
				// here only fails at run time, when JNI looks the field up.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("alarm.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made from the list is always deleted in finally. This keeps
				// the JNI local-reference table from filling up when the setter is called many
				// times.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("alarm.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute("alarminputcount")]
		public int Alarminputcount {
			get {
				// Field values live only on the Java side, so a value set from Java code shows up
				// here on the next read.
				return _members.InstanceFields.GetInt32Value ("alarminputcount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("alarminputcount.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute("channelcount")]
		public int Channelcount {
			get {
				return _members.InstanceFields.GetInt32Value ("channelcount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("channelcount.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute("motiondection")]
		public global::System.Collections.Generic.IList<byte> Motiondection {
			get {
				// Ownership of the local reference passes to the returned list, so the caller has
				// nothing to release.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("motiondection.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("motiondection.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute("videolost")]
		public global::System.Collections.Generic.IList<byte> Videolost {
			get {
				// Fetches the videolost array from the Java field again on each call.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("videolost.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("videolost.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and exposes this class's JNI handle to other binding code.
		/// </summary>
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

		protected NET_CLIENT_STATE_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe NET_CLIENT_STATE_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// The order is fixed: create the Java object, bind its handle with SetHandle, then
			// finish construction. FinishCreateInstance needs the bound this.
			var peer_ref = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the lookup table once per type. Every field accessor and the constructor in this
		/// class go through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_CLIENT_STATE_EX", typeof (NET_CLIENT_STATE_EX));
	}
}
