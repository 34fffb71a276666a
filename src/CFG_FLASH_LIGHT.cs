/*
 * Mirrors a Java serializable object that holds an enable flag, an int brightness field and a
 * two-dimensional array of CFG_TIME_SECTION. Each property reads or writes the live field through
 * the shared static _members table. Scalar fields pass straight through. The array field is
 * converted between a Java array reference and a managed IList, and the setter frees its own
 * temporary JNI reference.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_LIGHT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_FLASH_LIGHT", DoNotGenerateAcw=true)]
	public class CFG_FLASH_LIGHT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_LIGHT']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// "Z" is the JNI signature for Java boolean, and the value is read from the Java
				// object on every call.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_LIGHT']/field[@name='nBrightness']"
		[Register ("nBrightness")]
		public int NBrightness {
			get {
				// "I" is Java's signed 32-bit int. No range check is made here, so zero or
				// negative values come back exactly as stored.
				return _members.InstanceFields.GetInt32Value ("nBrightness.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBrightness.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_LIGHT']/field[@name='stuTimeSection']"
		[Register ("stuTimeSection")]
		public IList<global::Com.Company.NetSDK.CFG_TIME_SECTION[]> StuTimeSection {
			get {
				// The signature names a Java CFG_TIME_SECTION[][] field, and each list element is
				// one inner row array. TransferLocalRef passes the fresh local reference to the
				// returned wrapper, so nothing is left to delete here.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts value into a Java array and returns a local JNI reference that this
				// setter owns until the finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
				try {
					// Replaces the field's array reference instead of writing into the array
					// stored there, so afterwards the row count is value's count.
					_members.InstanceFields.SetValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so repeated assignments do not fill the local
					// reference table. The field keeps its own reference, so the array stays alive
					// after this delete.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// This is the JNI class reference resolved by _members for CFG_FLASH_LIGHT, and
				// all instances share it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table to the runtime base class, so its lookups go to this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides who owns the incoming reference.
		/// </summary>
		protected CFG_FLASH_LIGHT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once and shared by all instances. The class name must match the Java class, or
		/// every field lookup above fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_FLASH_LIGHT", typeof (CFG_FLASH_LIGHT));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLASH_LIGHT']/constructor[@name='CFG_FLASH_LIGHT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		public unsafe CFG_FLASH_LIGHT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, and making another
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference and links it to this instance before
			// FinishCreateInstance completes the construction.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
