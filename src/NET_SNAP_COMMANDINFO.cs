/*
 * Wraps a Java NET_SNAP_COMMANDINFO object whose one field, szCardInfo, is a Java byte[]. Reads
 * return it as an IList<byte>, and writes replace it with a new array built from the list. Both
 * cross JNI through the shared _members table, and the public constructor must first create the
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SNAP_COMMANDINFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SNAP_COMMANDINFO", DoNotGenerateAcw=true)]
	public class NET_SNAP_COMMANDINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SNAP_COMMANDINFO']/field[@name='szCardInfo']"
		[Register ("szCardInfo")]
		public global::System.Collections.Generic.IList<byte> SzCardInfo {
			get {
				// The signature [B must match the Java field's type. GetObjectValue hands back a
				// local reference, and TransferLocalRef passes its ownership to the returned list.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCardInfo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCardInfo.[B", this, new JniObjectReference (__dest));
				} finally {
					// Releases the local reference made for the new array once the field holds it.
					// Running in finally means this happens even when SetValue throws.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1825", Justification = "avoid generic static cctor call")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_SNAP_COMMANDINFO", typeof (NET_SNAP_COMMANDINFO));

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

		protected NET_SNAP_COMMANDINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SNAP_COMMANDINFO']/constructor[@name='NET_SNAP_COMMANDINFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SNAP_COMMANDINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle has to come between the two create calls: the Java object must be
				// bound to this peer before its ()V constructor runs in FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
