/*
 * Wraps a Java object with nine primitive fields, eight int and one float, and reads and writes
 * them through JNI rather than storing them in .NET. Each property looks up its Java field through
 * the shared static _members table, using a name-plus-descriptor string. It then reads or writes
 * the live Java instance on every access, so no value is cached on the managed side. The public
 * constructor creates the Java instance before any property can be used. Every wrapper bound to
 * the same Java object sees the same field values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class of the registered name
	/// instead of producing a Java callable wrapper, so that class must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_BETWEENRULE_DIFFTEMPER_INFO", DoNotGenerateAcw=true)]
	public class ALARM_BETWEENRULE_DIFFTEMPER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the Java class lookup and the field and constructor access used by every member
		/// below; the class path string must match the Java class exactly or every access fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_BETWEENRULE_DIFFTEMPER_INFO", typeof (ALARM_BETWEENRULE_DIFFTEMPER_INFO));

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
		/// The runtime calls this when it wraps a Java instance that already exists; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected ALARM_BETWEENRULE_DIFFTEMPER_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ALARM_BETWEENRULE_DIFFTEMPER_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper, so
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance and FinishCreateInstance together create the Java object
				// with its no-argument "()V" constructor, keyed on the runtime type from
				// GetType(). SetHandle must run between them so that FinishCreateInstance, which
				// is given this, finds the handle already bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("emAlarmContion")]
		unsafe public int EmAlarmContion {
			get {
				const string __id = "emAlarmContion.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emAlarmContion.I";
				try {
					// A primitive is written straight into the Java field and needs no JNI
					// reference, so nothing has to be released afterwards.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("fDiffValue")]
		unsafe public float FDiffValue {
			get {
				// F is the JNI descriptor for a 32-bit float, matching the C# float the property
				// exposes.
				const string __id = "fDiffValue.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fDiffValue.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nAction")]
		unsafe public int NAction {
			get {
				const string __id = "nAction.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nAction.I";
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

		[Register ("nOsdId")]
		unsafe public int NOsdId {
			get {
				const string __id = "nOsdId.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nOsdId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nPresetID")]
		unsafe public int NPresetID {
			get {
				const string __id = "nPresetID.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nPresetID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nRuleId1")]
		unsafe public int NRuleId1 {
			get {
				const string __id = "nRuleId1.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nRuleId1.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nRuleId2")]
		unsafe public int NRuleId2 {
			get {
				const string __id = "nRuleId2.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nRuleId2.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nTemperatureUnit")]
		unsafe public int NTemperatureUnit {
			get {
				const string __id = "nTemperatureUnit.I";
				// As with every int field here, the number passes through unchanged; this wrapper
				// checks no range on either read or write.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nTemperatureUnit.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
