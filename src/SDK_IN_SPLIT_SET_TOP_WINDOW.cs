/*
 * Wraps a Java-side object so managed code can read and write its two int fields, nChannel and
 * nWindowID, through JNI. Every property access resolves the field through the shared _members
 * table and goes straight to the Java instance. Nothing is cached in managed memory, so a change
 * made by Java code is seen on the next read. The public constructor creates the Java instance
 * first; the protected constructor instead wraps one that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_SPLIT_SET_TOP_WINDOW", DoNotGenerateAcw=true)]
	public class SDK_IN_SPLIT_SET_TOP_WINDOW : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Built once per class from the JNI class name; the field and method IDs it resolves are
		/// reused by every instance of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_SPLIT_SET_TOP_WINDOW", typeof (SDK_IN_SPLIT_SET_TOP_WINDOW));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_IN_SPLIT_SET_TOP_WINDOW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_TOP_WINDOW']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				// ".I" is the JNI descriptor for int and must match the Java field's type, or the
				// field lookup fails.
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_TOP_WINDOW']/field[@name='nWindowID']"
		[Register ("nWindowID")]
		public int NWindowID {
			get {
				return _members.InstanceFields.GetInt32Value ("nWindowID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWindowID.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_TOP_WINDOW']/constructor[@name='SDK_IN_SPLIT_SET_TOP_WINDOW' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_SPLIT_SET_TOP_WINDOW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached to this peer, so creating
			// another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
