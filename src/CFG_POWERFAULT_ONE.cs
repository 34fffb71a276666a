/*
 * Wraps a serializable Java object so managed code can read and write its five fields: two boolean
 * flags, one int, and two nested objects. No value is stored on the managed side; every property
 * get or set becomes a JNI field access through the static _members table on the Java instance
 * behind Handle. The public constructor creates that Java instance, and the protected one attaches
 * this wrapper to an instance that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_POWERFAULT_ONE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_POWERFAULT_ONE", DoNotGenerateAcw=true)]
	public class CFG_POWERFAULT_ONE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_POWERFAULT_ONE']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			// The key "bEnable.Z" names the Java field and, after the dot, its JNI type
			// descriptor, where Z means boolean, so a get is a single JNI field read.
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			// The write goes straight into the Java field and no managed copy is updated, so later
			// reads anywhere see this value.
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_POWERFAULT_ONE']/field[@name='bEncodeBlend']"
		[Register ("bEncodeBlend")]
		public bool BEncodeBlend {
			get { return _members.InstanceFields.GetBooleanValue ("bEncodeBlend.Z", this); }
			set { _members.InstanceFields.SetValue ("bEncodeBlend.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_POWERFAULT_ONE']/field[@name='nDetectionPeriod']"
		[Register ("nDetectionPeriod")]
		public int NDetectionPeriod {
			get { return _members.InstanceFields.GetInt32Value ("nDetectionPeriod.I", this); }
			set { _members.InstanceFields.SetValue ("nDetectionPeriod.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_POWERFAULT_ONE']/field[@name='stuEventHandler']"
		[Register ("stuEventHandler")]
		public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler {
			// The field read returns a new local JNI reference, and TransferLocalRef hands it to
			// GetObject, which takes ownership of it, so repeated gets do not pile up local
			// references.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value is given its own local reference, which lives only for the duration of
				// the field write below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
				try {
					_members.InstanceFields.SetValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this, new JniObjectReference (native_value));
				} finally {
				// Deleting in finally releases the local reference even if SetValue throws, while
				// the Java field keeps the object through its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_POWERFAULT_ONE']/field[@name='stuPosition']"
		[Register ("stuPosition")]
		public global::Com.Company.NetSDK.CFG_RECT StuPosition {
			// This uses the same ownership steps as StuEventHandler, and the L...; descriptor
			// names the Java class of the nested object.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RECT> (_members.InstanceFields.GetObjectValue ("stuPosition.Lcom/company/NetSDK/CFG_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
				try {
					_members.InstanceFields.SetValue ("stuPosition.Lcom/company/NetSDK/CFG_RECT;", this, new JniObjectReference (native_value));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Other binding code in this assembly uses this to get the JNI class handle held by the
		/// peer type in _members.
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
			// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
			// class and managed type this binding represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists, and transfer tells
		/// the base whether the wrapper takes over the passed reference.
		/// </summary>
		protected CFG_POWERFAULT_ONE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_POWERFAULT_ONE']/constructor[@name='CFG_POWERFAULT_ONE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_POWERFAULT_ONE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to an existing Java object, so a
			// second Java object must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of a fixed class lets a managed subclass get an
				// instance of its own Java class, and "()V" selects the no-argument Java
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that call receives
				// this peer and works on its handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table is shared by all instances; it resolves the Java class and members by name,
		/// and every accessor above goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_POWERFAULT_ONE", typeof (CFG_POWERFAULT_ONE));
	}
}
#pragma warning restore 1591
