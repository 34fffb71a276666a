/*
 * Wraps a Java status object so managed code can read and write its five fields: three byte arrays
 * for alarm, motion-detection and video-loss data, and two int counts. No value is held in managed
 * memory; every property reads or writes the Java instance field on each access through the shared
 * static _members table. The public constructor creates a new Java object, and the protected
 * handle constructor wraps one that already exists. The JniPeerMembers and threshold overrides
 * give the runtime that same table, so base-class calls resolve against this Java class.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_CLIENT_STATE", DoNotGenerateAcw=true)]
	public class NET_CLIENT_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		[global::Android.Runtime.RegisterAttribute("alarm")]
		public global::System.Collections.Generic.IList<byte> Alarm {
			get {
				// The descriptor "alarm.[B" pairs the Java field name with its JNI type, byte[].
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then becomes responsible for releasing it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("alarm.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a new Java byte[] local reference. The finally block
				// deletes that reference even if the field write throws. Once stored, the array
				// stays reachable through the Java field, so deleting the local reference does not
				// lose it.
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
				// The "I" signature reads the field as a plain 32-bit int, so there is no JNI
				// reference to release.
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
				// Works the same way as Alarm but reads the motiondection byte[] field. A new
				// wrapper is built on every read.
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
				// Each read fetches the Java array again, so two reads of Videolost may return two
				// different list objects.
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
		/// Gives other binding code in the assembly the JNI class handle held by _members. The new
		/// modifier hides the inherited member of the same name.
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

		protected NET_CLIENT_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe NET_CLIENT_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, returning here stops a second one
			// from being created.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance gets a Java object for the runtime type using the "()V"
			// signature. SetHandle binds it to this wrapper and takes over the local reference.
			// FinishCreateInstance then completes construction. The handle has to be set before
			// FinishCreateInstance receives this.
			var peer_ref = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This class path must match the Java class exactly, because every field and constructor
		/// lookup in the class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_CLIENT_STATE", typeof (NET_CLIENT_STATE));
	}
}
