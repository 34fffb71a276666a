/*
 * Gives managed code access to a Java object with a byte-array field and an int field, read and
 * written through JNI on every access. The byte array is wrapped on read and passed as a temporary
 * local reference on write. The public constructor must create and bind the Java object before
 * either property is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/MANUAL_SNAP_PARAMETER", DoNotGenerateAcw = true)]
	public class MANUAL_SNAP_PARAMETER : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MANUAL_SNAP_PARAMETER", typeof (MANUAL_SNAP_PARAMETER));

		/// <summary>
		/// Java bytes are signed, but this list is IList&lt;byte&gt;, so a Java value of -1 reads
		/// as 255. This differs from sbyte-typed byte properties such as LIGHT_INFO.ByDirection.
		/// </summary>
		[Register ("bySequence")]
		public IList<byte> BySequence {
			get {
				const string __id = "bySequence.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bySequence.[B";
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				// finally deletes the temporary local reference even if SetValue throws, keeping
				// local references from piling up over repeated sets.
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("nChannel")]
		public int NChannel {
			get {
				const string __id = "nChannel.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannel.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MANUAL_SNAP_PARAMETER (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Constructors
		[Register (".ctor", "()V", "")]
		public unsafe MANUAL_SNAP_PARAMETER ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// With a handle already bound, construction is done. Otherwise the Java object is
			// created for GetType(), bound with SetHandle, and only then finished, because
			// FinishCreateInstance works on this already-bound instance.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
