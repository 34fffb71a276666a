/*
 * Exposes a Java NET_SNAP_MODE object's two fields, a boolean and an int, as C# properties. Each
 * one reads or writes the Java field directly over JNI, with no managed copy. The public
 * constructor creates the Java object through its no-argument constructor before any property can
 * be used.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SNAP_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SNAP_MODE", DoNotGenerateAcw=true)]
	public class NET_SNAP_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SNAP_MODE']/field[@name='bDirectStorageMode']"
		[Register ("bDirectStorageMode")]
		public bool BDirectStorageMode {
			get {
				// Signature Z is a Java boolean, which JNI carries as a single byte and which
				// surfaces here as a C# bool. Reads and writes both go straight to the Java field.
				return _members.InstanceFields.GetBooleanValue ("bDirectStorageMode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDirectStorageMode.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SNAP_MODE']/field[@name='nMode']"
		[Register ("nMode")]
		public int NMode {
			get {
				return _members.InstanceFields.GetInt32Value ("nMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMode.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The static members table keys the Java class path to this managed type. Every field
		/// access above resolves its field through it, so renaming either side breaks the lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1825", Justification = "avoid generic static cctor call")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_SNAP_MODE", typeof (NET_SNAP_MODE));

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

		protected NET_SNAP_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SNAP_MODE']/constructor[@name='NET_SNAP_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SNAP_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
