/*
 * Wraps a Java object holding a single int field, emRecordMode, read and written over JNI as the
 * EmRecordMode property. No value is cached, so each get and set goes straight to the Java field.
 * The parameterless constructor creates the Java instance and attaches it as this wrapper's
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COURSE_RECORD_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_COURSE_RECORD_MODE", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_COURSE_RECORD_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COURSE_RECORD_MODE']/field[@name='emRecordMode']"
		[Register ("emRecordMode")]
		public int EmRecordMode {
			get {
				// Returns the raw int as stored; no mapping to named values is done here.
				return _members.InstanceFields.GetInt32Value ("emRecordMode.I", this);
			}
			set {
				// Any int is accepted; nothing limits it to known values.
				_members.InstanceFields.SetValue ("emRecordMode.I", this, value);
			}
		}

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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected NET_OUT_GET_COURSE_RECORD_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type and shared by all instances; every JNI lookup in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_COURSE_RECORD_MODE", typeof (NET_OUT_GET_COURSE_RECORD_MODE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COURSE_RECORD_MODE']/constructor[@name='NET_OUT_GET_COURSE_RECORD_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_COURSE_RECORD_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached peer means the Java object exists already, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object through its no-argument constructor, "()V", for the
			// actual runtime type of this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
