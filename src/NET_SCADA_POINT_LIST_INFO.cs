/*
 * Pairs an input structure, NET_IN_SCADA_POINT_LIST_INFO, with an output structure,
 * NET_OUT_SCADA_POINT_LIST_INFO, in one Java object. Both properties fetch or store object
 * references in Java fields through the static _members table. Getters wrap the Java object in its
 * managed peer. Setters pass the peer's handle down as a temporary local reference and delete it
 * once the field holds the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SCADA_POINT_LIST_INFO", DoNotGenerateAcw=true)]
	public class NET_SCADA_POINT_LIST_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		[global::Android.Runtime.Register ("stuIn")]
		public global::Com.Company.NetSDK.NET_IN_SCADA_POINT_LIST_INFO? StuIn {
			get {
				// GetObject maps the Java reference to a managed NET_IN_SCADA_POINT_LIST_INFO peer
				// and consumes the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_IN_SCADA_POINT_LIST_INFO> (_members.InstanceFields.GetObjectValue ("stuIn.Lcom/company/NetSDK/NET_IN_SCADA_POINT_LIST_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local handle to the peer's Java object, valid only until the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIn.Lcom/company/NetSDK/NET_IN_SCADA_POINT_LIST_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not clear the field, because the Java
					// field now holds its own reference inside the JVM.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuOut")]
		public global::Com.Company.NetSDK.NET_OUT_SCADA_POINT_LIST_INFO? StuOut {
			get {
				// Same pattern for the output structure, using its own field signature.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_OUT_SCADA_POINT_LIST_INFO> (_members.InstanceFields.GetObjectValue ("stuOut.Lcom/company/NetSDK/NET_OUT_SCADA_POINT_LIST_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The "L...;" part of the key must name the exact Java class of the field, or
					// the lookup fails.
					_members.InstanceFields.SetValue ("stuOut.Lcom/company/NetSDK/NET_OUT_SCADA_POINT_LIST_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Java class handle from the shared _members table.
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
			// Base class hook that names the Java class this binding maps.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime surface an existing Java instance as this managed type.
		/// </summary>
		protected NET_SCADA_POINT_LIST_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and used by both properties and the constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_SCADA_POINT_LIST_INFO", typeof (NET_SCADA_POINT_LIST_INFO));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SCADA_POINT_LIST_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this peer, so the following constructor call has a
				// target.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
