/*
 * Managed peer over a Java object holding a channel, a count and an array of NET_FIREWARNING_INFO
 * objects. All three properties read or write the live Java fields through JNI via the shared
 * _members table. The binding keeps the count and the array independent: setting one never updates
 * the other, so the caller must keep them consistent. Array values cross as local references that
 * are released within each accessor.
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
	/// DoNotGenerateAcw=true requires the Java class to exist already, since no Java wrapper is
	/// generated.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_FIREWARNING_INFO_DETAIL", DoNotGenerateAcw=true)]
	public class ALARM_FIREWARNING_INFO_DETAIL : global::Java.Lang.Object, global::Java.IO.ISerializable {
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

		protected ALARM_FIREWARNING_INFO_DETAIL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// One table per class, shared by all instances and used for every field and constructor
	/// lookup.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_FIREWARNING_INFO_DETAIL", typeof (ALARM_FIREWARNING_INFO_DETAIL));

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

		[Register ("nWarningInfoCount")]
		public int NWarningInfoCount {
			get {
				// Plain 32-bit int read. Its value is not checked against the array length
				// anywhere here.
				const string __id = "nWarningInfoCount.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nWarningInfoCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stuFireWarningInfo")]
		public IList<NET_FIREWARNING_INFO> StuFireWarningInfo {
			get {
				// [L...; is an array of objects of the named Java class. Each element of the
				// returned list is a managed peer of a NET_FIREWARNING_INFO.
				const string __id = "stuFireWarningInfo.[Lcom/company/NetSDK/NET_FIREWARNING_INFO;";
				// TransferLocalRef passes ownership of the local reference to FromJniHandle, so
				// reads do not accumulate references.
				return JavaArray<NET_FIREWARNING_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFireWarningInfo.[Lcom/company/NetSDK/NET_FIREWARNING_INFO;";
				// The list is converted to a Java object array for the call. The finally block
				// deletes that local reference even if SetValue throws, while the field keeps its
				// own reference to the array.
				IntPtr native_value = JavaArray<NET_FIREWARNING_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_FIREWARNING_INFO_DETAIL']/constructor[@name='ALARM_FIREWARNING_INFO_DETAIL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_FIREWARNING_INFO_DETAIL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

				// SetHandle sits between the start and finish calls so the peer is bound before
				// construction completes. Reordering these calls would break that link.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
