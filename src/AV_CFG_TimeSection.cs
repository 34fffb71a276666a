/*
 * Wraps a Java time-section object with seven int fields: begin and end hour, minute and second,
 * plus nMask. Each property passes straight through to the Java instance field of the same name,
 * reading with GetInt32Value and writing with SetValue. No range checking is done, so a value such
 * as an hour of 25 reaches the Java object unchanged. AV_CFG_VideoColor holds one of these through
 * its StuTimeSection property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/AV_CFG_TimeSection", DoNotGenerateAcw=true)]
	public class AV_CFG_TimeSection : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("nBeginHour")]
		public int NBeginHour {
			get {
				// The key is the field name plus a JNI descriptor. nBeginHour.I names an int field
				// called nBeginHour, and both halves must match the Java class.
				const string __id = "nBeginHour.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nBeginHour.I";

				try {
					// Written straight to the Java field. Whatever int the caller passes is stored
					// as given.
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nBeginMinute")]
		public int NBeginMinute {
			get {
				const string __id = "nBeginMinute.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nBeginMinute.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nBeginSecond")]
		public int NBeginSecond {
			get {
				const string __id = "nBeginSecond.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nBeginSecond.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nEndHour")]
		public int NEndHour {
			get {
				// Begin and end are separate fields. Nothing in this class checks that the end
				// time falls after the begin time.
				const string __id = "nEndHour.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nEndHour.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nEndMinute")]
		public int NEndMinute {
			get {
				const string __id = "nEndMinute.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nEndMinute.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nEndSecond")]
		public int NEndSecond {
			get {
				const string __id = "nEndSecond.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nEndSecond.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nMask")]
		public int NMask {
			get {
				// Kept as a plain int. This class does not interpret any of its bits.
				const string __id = "nMask.I";

				try {
					return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nMask.I";

				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the cached peer type in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every accessor in this class resolves its field through this override, so they all
			// share one field-id cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Tells the runtime which Java class this binding level stands for, for comparison
			// with the object's actual class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides who owns the
		/// incoming reference.
		/// </summary>
		protected AV_CFG_TimeSection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so the class lookup happens once and every instance reuses it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/AV_CFG_TimeSection", typeof (AV_CFG_TimeSection));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_TimeSection']/constructor[@name='AV_CFG_TimeSection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_TimeSection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type from GetType, using the no-argument
				// ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after SetHandle has attached the new reference to this
				// peer. This order must not change.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
