/*
 * Exposes a serializable Java object holding a flag, a byte array and an int count. Each property
 * reads or writes the matching Java field through JNI using the shared _members table, and nothing
 * is cached in managed code. The public constructor creates the Java instance, and the protected
 * one attaches to an existing one.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PSTN_ALARM_SERVER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_PSTN_ALARM_SERVER", DoNotGenerateAcw=true)]
	public class CFG_PSTN_ALARM_SERVER : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PSTN_ALARM_SERVER']/field[@name='bNeedReport']"
		[Register ("bNeedReport")]
		public bool BNeedReport {
			// Z is the JNI descriptor for boolean, so this reads the field bNeedReport as a bool.
			get { return _members.InstanceFields.GetBooleanValue ("bNeedReport.Z", this); }
			set { _members.InstanceFields.SetValue ("bNeedReport.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PSTN_ALARM_SERVER']/field[@name='byDestination']"
		[Register ("byDestination")]
		public IList<byte> ByDestination {
			// The descriptor [B names a Java byte array, and its local reference is transferred to
			// FromJniHandle, which builds the returned list from that array.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byDestination.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The managed list becomes a Java byte array behind a local reference, which is
				// then stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byDestination.[B", this, new JniObjectReference (native_value));
				} finally {
				// Deleting the local reference in finally covers a failed SetValue too, and the
				// field keeps the array through its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PSTN_ALARM_SERVER']/field[@name='nServerCount']"
		[Register ("nServerCount")]
		public int NServerCount {
			// No managed check links this count to the length of ByDestination, so keeping the two
			// consistent is up to the caller.
			get { return _members.InstanceFields.GetInt32Value ("nServerCount.I", this); }
			set { _members.InstanceFields.SetValue ("nServerCount.I", this, value); }
		}

		/// <summary>
		/// This gives other binding code in this assembly the JNI class handle cached in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer states whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected CFG_PSTN_ALARM_SERVER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PSTN_ALARM_SERVER']/constructor[@name='CFG_PSTN_ALARM_SERVER' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_PSTN_ALARM_SERVER ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here instead of making a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// GetType() lets a subclass get an instance of its own Java class, and "()V"
				// selects the no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This single table, shared by all instances, resolves the Java class and fields that the
		/// accessors above use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_PSTN_ALARM_SERVER", typeof (CFG_PSTN_ALARM_SERVER));
	}
}
#pragma warning restore 1591
