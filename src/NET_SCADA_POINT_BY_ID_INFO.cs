/*
 * Wraps a Java NET_SCADA_POINT_BY_ID_INFO object so managed code can read and write its eight
 * fields. Each property goes through the shared static _members table, which finds a Java field by
 * name and JNI type code and reads or writes it on this instance's handle. Int and float fields
 * pass straight through. The NET_TIME object and the byte array travel as local JNI references,
 * and each setter releases its reference after the write. A Java object must be behind the handle
 * before any property is used: either the public constructor creates one, or the protected
 * constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SCADA_POINT_BY_ID_INFO", DoNotGenerateAcw=true)]
	public class NET_SCADA_POINT_BY_ID_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		[global::Android.Runtime.Register ("emType")]
		public int EmType {
			get {
				// The key is the field name plus its JNI type code, here "I" for a Java int. If it
				// no longer matches the Java class, the field lookup fails at run time.
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("fMeasureVal")]
		public float FMeasureVal {
			get {
				// "F" marks a Java float field, which maps directly onto System.Single.
				return _members.InstanceFields.GetSingleValue ("fMeasureVal.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fMeasureVal.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("fSetupVal")]
		public float FSetupVal {
			get {
				return _members.InstanceFields.GetSingleValue ("fSetupVal.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fSetupVal.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("nMeasuredVal")]
		public int NMeasuredVal {
			get {
				return _members.InstanceFields.GetInt32Value ("nMeasuredVal.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMeasuredVal.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nSetupVal")]
		public int NSetupVal {
			get {
				return _members.InstanceFields.GetInt32Value ("nSetupVal.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSetupVal.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nStatus")]
		public int NStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("nStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStatus.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME? StuTime {
			get {
				// The field read yields a local reference, and TransferLocalRef hands it to
				// GetObject, which takes over releasing it. That is why this getter calls no
				// DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local JNI handle for the NET_TIME peer is needed only for the duration of the
				// field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws, so repeated sets do not pile up entries
					// in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szID")]
		public global::System.Collections.Generic.IList<byte>? SzID {
			get {
				// "[B" is a Java byte[]. FromJniHandle builds the returned list from it and owns
				// the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list has to become a Java byte[] handle before it can be stored in
				// the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle taken from _members, which is shared by every
				// instance.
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
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding describes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, given by handle, without running the Java
		/// constructor. The transfer value decides whether this peer takes over that reference.
		/// </summary>
		protected NET_SCADA_POINT_BY_ID_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is built once per type from the JNI class name. Every property and the constructor
		/// resolve their Java members through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_SCADA_POINT_BY_ID_INFO", typeof (NET_SCADA_POINT_BY_ID_INFO));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SCADA_POINT_BY_ID_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java instance of the runtime type, which may be a managed subclass,
				// using the no-argument "()V" signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, because that call runs
				// the Java constructor on this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
