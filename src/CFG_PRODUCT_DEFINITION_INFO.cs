/*
 * Exposes a serializable Java object that holds an int array and an int count. Each property get
 * or set is a JNI field access on the Java instance, routed through the shared _members table. The
 * public constructor creates that instance, and the protected one wraps an existing one.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PRODUCT_DEFINITION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_PRODUCT_DEFINITION_INFO", DoNotGenerateAcw=true)]
	public class CFG_PRODUCT_DEFINITION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PRODUCT_DEFINITION_INFO']/field[@name='emCoaxialAlarm']"
		[Register ("emCoaxialAlarm")]
		public IList<int> EmCoaxialAlarm {
			get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emCoaxialAlarm.[I", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The managed list is turned into a Java int array held by a local reference, and
				// that array is then stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emCoaxialAlarm.[I", this, new JniObjectReference (native_value));
				} finally {
				// The local reference is freed even when the write fails, while the field keeps
				// its own reference to the array.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PRODUCT_DEFINITION_INFO']/field[@name='nCoaxialAlarmCount']"
		[Register ("nCoaxialAlarmCount")]
		public int NCoaxialAlarmCount {
			// Nothing ties this count to the length of EmCoaxialAlarm, and each setter writes only
			// its own field.
			get { return _members.InstanceFields.GetInt32Value ("nCoaxialAlarmCount.I", this); }
			set { _members.InstanceFields.SetValue ("nCoaxialAlarmCount.I", this, value); }
		}

		/// <summary>
		/// This returns the JNI class handle cached by the peer type in _members, for other binding
		/// code in this assembly.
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
		/// The runtime calls this to wrap a Java object that already exists, and transfer decides
		/// whether the wrapper owns the passed reference.
		/// </summary>
		protected CFG_PRODUCT_DEFINITION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PRODUCT_DEFINITION_INFO']/constructor[@name='CFG_PRODUCT_DEFINITION_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_PRODUCT_DEFINITION_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, a Java object exists for this peer, and creating another
			// one would leave it unbound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// GetType() lets a subclass get its own Java class, and "()V" picks the
				// no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// All instances share this one table, which resolves the Java class and its fields by
		/// name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_PRODUCT_DEFINITION_INFO", typeof (CFG_PRODUCT_DEFINITION_INFO));
	}
}
#pragma warning restore 1591
