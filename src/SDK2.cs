/*
 * Binds a Java class that holds an int field and an array of CFG_DEVRECORD_INFO objects, the type
 * bound in the neighbouring file. Both properties access the Java object's fields directly through
 * the shared _members table. The array property converts between a Java object array and a managed
 * IList of peer wrappers on every get and set, and the constructor creates and binds a new Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVRECORDGROUP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DEVRECORDGROUP_INFO", DoNotGenerateAcw=true)]
	public class CFG_DEVRECORDGROUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVRECORDGROUP_INFO']/field[@name='nChannelNum']"
		[Register ("nChannelNum")]
		public int NChannelNum {
			get {
				// Read and written by value as a Java int ("I"). Nothing here ties this value to
				// the length of StuDevRecordInfo.
				return _members.InstanceFields.GetInt32Value ("nChannelNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVRECORDGROUP_INFO']/field[@name='stuDevRecordInfo']"
		[Register ("stuDevRecordInfo")]
		public global::System.Collections.Generic.IList<CFG_DEVRECORD_INFO> StuDevRecordInfo {
			get {
				// "[L...;" is the JNI signature for an array of object references, here references
				// to CFG_DEVRECORD_INFO. The whole class path must match the Java declaration for
				// the lookup to succeed.
				var __ret = _members.InstanceFields.GetObjectValue ("stuDevRecordInfo.[Lcom/company/NetSDK/CFG_DEVRECORD_INFO;", this);
				// Each element of the returned list is exposed as a CFG_DEVRECORD_INFO peer. The
				// local reference to the array goes to the list wrapper.
				return global::Android.Runtime.JavaArray<CFG_DEVRECORD_INFO>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java array of element references from the managed list and returns a
				// local reference that this setter must release.
				IntPtr native_value = global::Android.Runtime.JavaArray<CFG_DEVRECORD_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDevRecordInfo.[Lcom/company/NetSDK/CFG_DEVRECORD_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference even if storing fails. The field keeps its own
					// reference to the new array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVRECORDGROUP_INFO']/constructor[@name='CFG_DEVRECORDGROUP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DEVRECORDGROUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the body stops here so that no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The no-argument "()V" constructor is allocated first, then bound by SetHandle,
				// and then finished.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected CFG_DEVRECORDGROUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The per-type JNI table shared by all instances and used by both properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DEVRECORDGROUP_INFO", typeof (CFG_DEVRECORDGROUP_INFO));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The declared Java class, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type matching ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

	}
}
