/*
 * Managed peer over a Java object holding an int state and a byte-array mount directory. Each
 * property reads or writes the live Java field through JNI via the shared _members table, and
 * nothing is cached in C#. Array values cross as local references that each accessor releases
 * before returning.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections;

namespace Com.Company.NetSDK {
	/// <summary>
	/// The Java class must already exist, because DoNotGenerateAcw suppresses any generated Java
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_FILE_SYSTEM_INFO", DoNotGenerateAcw=true)]
	public class ALARM_FILE_SYSTEM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

		protected ALARM_FILE_SYSTEM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// Shared by every instance. All field and constructor lookups on this type go through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_FILE_SYSTEM_INFO", typeof (ALARM_FILE_SYSTEM_INFO));

		[Register ("nState")]
		public int NState {
			get {
				const string __id = "nState.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nState.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	
		[Register ("szMountDir")]
		public IList<byte> SzMountDir {
			get {
				const string __id = "szMountDir.[B";
				// TransferLocalRef hands the local reference to FromJniHandle, so this read leaves
				// no local reference behind.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szMountDir.[B";
				// The list is marshalled to a Java byte array. Its local reference is deleted in
				// finally, whether or not SetValue throws.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_FILE_SYSTEM_INFO']/constructor[@name='ALARM_FILE_SYSTEM_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_FILE_SYSTEM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

				// SetHandle must come between the start and finish calls so that the peer is bound
				// before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
