/*
 * Exposes a Java alarm-report object to managed code as read-only properties that are read through
 * JNI. Each getter looks its field up in the shared _members table by field name and JNI type
 * descriptor. It converts the value on every access, so nothing is cached on the managed side. The
 * nested mix-alarm field comes back as a NET_EVENT_MIX_ALARM wrapper.
 */
namespace Com.Company.NetSDK {
	// Binding of the Java structure com.company.NetSDK.NET_ALARM_REPROT_CONTENT: the alarm report the SDK hands to
	// the message callback and the alarm server callback (only the fields the app reads).
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_REPROT_CONTENT", DoNotGenerateAcw=true)]
	public class NET_ALARM_REPROT_CONTENT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by all instances and keyed by the Java class name; field reads and construction
		/// go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_ALARM_REPROT_CONTENT", typeof (NET_ALARM_REPROT_CONTENT));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against ThresholdClass and ThresholdType to tell a call on this
		/// bound class from one on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, such as one the SDK passes to a callback; transfer
		/// decides whether the wrapper takes over the reference.
		/// </summary>
		protected NET_ALARM_REPROT_CONTENT (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_ALARM_REPROT_CONTENT () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists, so a second one is not created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("devName")]
		public string DevName {
			get {
				// The key joins the field name and its JNI descriptor; GetString turns the
				// returned local reference into a .NET string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("devName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("devIP")]
		public string DevIP {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("devIP.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("eventType")]
		public int EventType {
			get {
				return _members.InstanceFields.GetInt32Value ("eventType.I", this);
			}
		}

		[global::Android.Runtime.Register ("tEventMixAlarm")]
		public global::Com.Company.NetSDK.NET_EVENT_MIX_ALARM TEventMixAlarm {
			get {
				// GetObject wraps the nested Java object as a NET_EVENT_MIX_ALARM peer, taking
				// over the local reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EVENT_MIX_ALARM> (_members.InstanceFields.GetObjectValue ("tEventMixAlarm.Lcom/company/NetSDK/NET_EVENT_MIX_ALARM;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
