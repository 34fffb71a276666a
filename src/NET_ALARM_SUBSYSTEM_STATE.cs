/*
 * Wraps a Java class from com/company/NetSDK that holds an int array, EmState, and an int,
 * NMaxAlarmSubSystem. Both are stored on the Java object and reached through JNI on every access.
 * The shared _members table resolves the Java class once and serves field reads, field writes and
 * the parameterless constructor. Array values cross the boundary as local JNI references, which
 * the setter releases itself.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SUBSYSTEM_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_SUBSYSTEM_STATE", DoNotGenerateAcw=true)]
	public class NET_ALARM_SUBSYSTEM_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_SUBSYSTEM_STATE", typeof (NET_ALARM_SUBSYSTEM_STATE));

		internal static new IntPtr class_ref {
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

		protected NET_ALARM_SUBSYSTEM_STATE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SUBSYSTEM_STATE']/field[@name='emState']"
		[Register ("emState")]
		public IList<int> EmState {
			get {
				// GetObjectValue yields a local reference to the Java int[] (descriptor [I);
				// TransferLocalRef hands it to the JavaArray wrapper, which then owns it, so it is
				// not deleted here.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emState.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a local reference to a Java int[]; the finally block
				// deletes that reference once the field holds the array, even when SetValue
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("emState.[I", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SUBSYSTEM_STATE']/field[@name='nMaxAlarmSubSystem']"
		[Register ("nMaxAlarmSubSystem")]
		public int NMaxAlarmSubSystem {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxAlarmSubSystem.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxAlarmSubSystem.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SUBSYSTEM_STATE']/constructor[@name='NET_ALARM_SUBSYSTEM_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_SUBSYSTEM_STATE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if a Java peer was attached before this body ran; returning
			// then avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			    // Construction is split in three steps: StartCreateInstance returns a local
			    // reference, SetHandle takes it over with TransferLocalRef, then
			    // FinishCreateInstance runs the ()V constructor for this peer, which needs the
			    // handle already set.
			    Java.Interop.JniObjectReference __r= _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
