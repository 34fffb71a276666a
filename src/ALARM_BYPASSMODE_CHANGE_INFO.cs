/*
 * Wraps a Java object with six int fields and one nested time object, reading and writing each
 * field on the live Java instance through JNI on every property access. All lookups go through the
 * static _members table by field name plus JNI descriptor. Primitive setters write values
 * directly. The object setter passes a temporary local reference and releases it in finally. The
 * public constructor creates and binds the Java object first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_BYPASSMODE_CHANGE_INFO", DoNotGenerateAcw=true)]
	public class ALARM_BYPASSMODE_CHANGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The class path here and every field descriptor below must match the Java class, since
		/// lookups are resolved by these strings at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_BYPASSMODE_CHANGE_INFO", typeof (ALARM_BYPASSMODE_CHANGE_INFO));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Entry point for the runtime when it wraps an existing Java instance of this class.
		/// </summary>
		protected ALARM_BYPASSMODE_CHANGE_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ALARM_BYPASSMODE_CHANGE_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means a Java object is bound to this wrapper; creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle sits between the two creation calls because FinishCreateInstance is
				// given this and needs its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("dwID")]
		unsafe public int DwID {
			get {
				const string __id = "dwID.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("emDefenceType")]
		unsafe public int EmDefenceType {
			get {
				const string __id = "emDefenceType.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emDefenceType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("emMode")]
		unsafe public int EmMode {
			get {
				const string __id = "emMode.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emMode.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("emTriggerMode")]
		unsafe public int EmTriggerMode {
			get {
				const string __id = "emTriggerMode.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emTriggerMode.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nChannelID")]
		unsafe public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nChannelID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nIsExtend")]
		unsafe public int NIsExtend {
			get {
				const string __id = "nIsExtend.I";
				// Exposed as an int like the others; the wrapper performs no check on which
				// numbers are stored.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nIsExtend.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("stuTime")]
		unsafe public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// This descriptor names NET_TIME, not NET_TIME_EX, so changing the property's type
				// also requires changing the descriptor, or the lookup fails.
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives GetObject ownership of the local reference from
				// GetObjectValue. The wrapper it returns refers to the same Java object the field
				// holds.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				// The local reference created for the write is deleted in finally, even if
				// SetValue throws. The field keeps its own reference, so the time object stays
				// assigned.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
