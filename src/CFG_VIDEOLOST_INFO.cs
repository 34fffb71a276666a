/*
 * Wraps a Java object describing a video-loss setting. It holds an enable flag, a channel number,
 * an event handler object and a two-level array of time sections. Each property reads or writes
 * its Java field through JNI when called, using the "name.signature" ids against the shared
 * _members table. Object and array setters create a temporary local reference, store it and always
 * delete it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOLOST_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_VIDEOLOST_INFO", DoNotGenerateAcw=true)]
	public class CFG_VIDEOLOST_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOLOST_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			// Boolean field, signature Z, read directly from the Java object on each call.
			get {
				const string __id = "bEnable.Z";

				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			// Stores true or false as given; no other field changes with it.
			set {
				const string __id = "bEnable.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOLOST_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			// Any Int32 is accepted. The wrapper does not check the channel number against any
			// range, including negatives.
			get {
				const string __id = "nChannelID.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nChannelID.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOLOST_INFO']/field[@name='stuEventHandler']"
		[Register ("stuEventHandler")]
		public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler {
			// Gives null when the Java field is null, otherwise a wrapper that takes over the
			// local reference.
			get {
				const string __id = "stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;";
				// A null handler gives a zero handle, which clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference whether or not the store succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOLOST_INFO']/field[@name='stuTimeSection']"
		[Register ("stuTimeSection")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_TIME_SECTION[]> StuTimeSection {
			// The [[ prefix marks an array of arrays. Each outer element comes back as a
			// CFG_TIME_SECTION[], and inner arrays may differ in length because both sides are
			// arrays of arrays.
			get {
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";

				try {
					return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setting replaces the whole outer array; the inner arrays are rebuilt from the
			// managed ones, not edited in place.
			set {
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";
				// The outer Java array takes its length from the list, and each inner Java array
				// from its matching managed array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes only the outer local reference made above; the Java field keeps its
					// own reference to the stored array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses this to wrap an existing Java object without calling a Java
		/// constructor.
		/// </summary>
		protected CFG_VIDEOLOST_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOLOST_INFO']/constructor[@name='CFG_VIDEOLOST_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_VIDEOLOST_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already bound, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The reference must be bound before FinishCreateInstance runs on this.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by all instances; the Java class name here must match exactly for any field
		/// lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_VIDEOLOST_INFO", typeof (CFG_VIDEOLOST_INFO));
	}
}
