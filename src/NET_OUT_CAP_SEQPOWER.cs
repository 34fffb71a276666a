/*
 * Exposes the Java class com/company/NetSDK/NET_OUT_CAP_SEQPOWER to managed code with one int
 * field, nChannelNum, which is read and written directly on the Java object. The field accessor
 * and all class lookups go through the static _members table. A peer must therefore hold a Java
 * handle, from either constructor, before the property is used.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CAP_SEQPOWER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_CAP_SEQPOWER", DoNotGenerateAcw=true)]
	public class NET_OUT_CAP_SEQPOWER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CAP_SEQPOWER']/field[@name='nChannelNum']"
		[Register ("nChannelNum")]
		public int NChannelNum {
			// Reads the Java field on every call; the key pairs the field name with its JNI type
			// I, a 32-bit int, so no value is kept on the managed side.
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelNum.I", this);
			}
			// Writes directly into the Java object, so a later get returns the new value; the key
			// must match the getter's.
			set {
				_members.InstanceFields.SetValue ("nChannelNum.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and its field values are then read through the
		/// property as they stand.
		/// </summary>
		protected NET_OUT_CAP_SEQPOWER (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_CAP_SEQPOWER", typeof (NET_OUT_CAP_SEQPOWER));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CAP_SEQPOWER']/constructor[@name='NET_OUT_CAP_SEQPOWER' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2095:Review disposing components", Justification = "Class owns Handle")]
		public unsafe NET_OUT_CAP_SEQPOWER () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when already bound, leaving that Java object and its field values
			// untouched.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// After this call the peer owns the local reference, and nChannelNum holds
				// whatever the Java constructor set.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
