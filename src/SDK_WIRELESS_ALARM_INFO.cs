/*
 * Exposes one boolean and three int fields of a Java object as C# properties that read and write
 * the Java instance over JNI on every access, so no value is cached on the managed side. The
 * static member table ties each field key and the no-argument constructor to one Java class. The
 * public constructor makes the Java object and attaches it, while the protected one wraps an
 * object that already exists.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_WIRELESS_ALARM_INFO", DoNotGenerateAcw = true)]
	public class SDK_WIRELESS_ALARM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("bSupport")]
		public bool BSupport {
			get {
				// Z is the JNI boolean code; each read goes to the Java field, so a value set from
				// Java code is seen at once.
				return _members.InstanceFields.GetBooleanValue ("bSupport.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupport.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("nAlarmInCount")]
		public int NAlarmInCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmInCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmInCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nAlarmOutCount")]
		public int NAlarmOutCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmOutCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOutCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nRemoteAddrCount")]
		public int NRemoteAddrCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nRemoteAddrCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemoteAddrCount.I", this, value);
			}
		}

		/// <summary>
		/// Class handle taken from the member table for use elsewhere in the assembly.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists, with transfer deciding who owns it.
		/// </summary>
		protected SDK_WIRELESS_ALARM_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_WIRELESS_ALARM_INFO () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// Returning early when a handle exists keeps the wrapper from being bound to a second
			// Java object.
			if (Handle != global::System.IntPtr.Zero) {
				return;
			}
			// The handle has to be set between StartCreateInstance and FinishCreateInstance,
			// because the finishing step works on this wrapper's handle; TransferLocalRef gives
			// the wrapper ownership of the new reference.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by every instance; the class path must name the Java class that declares these
		/// four fields.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_WIRELESS_ALARM_INFO", typeof (SDK_WIRELESS_ALARM_INFO));
	}
}
