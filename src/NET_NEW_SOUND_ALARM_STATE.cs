/*
 * Binds a Java object with four fields: three ints and one signed byte. Each property reads or
 * writes the Java field directly through JNI, with no managed copy. Lookups go through a shared
 * static member table keyed by field name plus JNI signature. Construction either wraps an
 * existing Java instance or allocates a new one and attaches to it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NEW_SOUND_ALARM_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_NEW_SOUND_ALARM_STATE", DoNotGenerateAcw=true)]
	public class NET_NEW_SOUND_ALARM_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NEW_SOUND_ALARM_STATE']/field[@name='alarmType']"
		[Register ("alarmType")]
		public int AlarmType {
			// "I" marks a Java int. The value is passed through unchanged; no range or set of
			// allowed values is enforced here.
			get {
				return _members.InstanceFields.GetInt32Value ("alarmType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("alarmType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NEW_SOUND_ALARM_STATE']/field[@name='byState']"
		[Register ("byState")]
		public sbyte ByState {
			// Java byte is signed, so this property is sbyte and uses the "B" signature. A stored
			// 200 reads as -56, and writing a value above 127 needs an unchecked cast such as
			// (sbyte)200.
			get {
				return _members.InstanceFields.GetSByteValue ("byState.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byState.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NEW_SOUND_ALARM_STATE']/field[@name='channel']"
		[Register ("channel")]
		public int Channel {
			// Read live on every call. Two reads can differ if Java code writes the field between
			// them.
			get {
				return _members.InstanceFields.GetInt32Value ("channel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("channel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NEW_SOUND_ALARM_STATE']/field[@name='volume']"
		[Register ("volume")]
		public int Volume {
			// Like the other fields, Volume accepts any int. Whatever is set is what the Java
			// field holds afterwards.
			get {
				return _members.InstanceFields.GetInt32Value ("volume.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("volume.I", this, value);
			}
		}

		/// <summary>
		/// Returns the cached JNI class handle for this type, hiding the inherited static of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a Java reference of this class has to appear as a managed
		/// object.
		/// </summary>
		protected NET_NEW_SOUND_ALARM_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// If this class name is wrong, the failure shows up at the first field access or
		/// construction, not at load.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_NEW_SOUND_ALARM_STATE", typeof (NET_NEW_SOUND_ALARM_STATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NEW_SOUND_ALARM_STATE']/constructor[@name='NET_NEW_SOUND_ALARM_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_NEW_SOUND_ALARM_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already supplied the Java object, so only one
			// Java instance is ever tied to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				var __args = stackalloc JniArgumentValue [0];
				// Allocates the Java object, or the Java type of a managed subclass when GetType()
				// differs from this class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// TransferLocalRef means this object takes over the local reference and manages
				// its lifetime from here on.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
