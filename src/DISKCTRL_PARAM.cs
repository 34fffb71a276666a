/*
 * Wraps a Java com/company/NetSDK/DISKCTRL_PARAM object: two int fields and a nested
 * NET_DEV_DISKSTATE object. Reads and writes go straight to the Java fields through JNI via
 * _members. Reading StuDisk returns a NET_DEV_DISKSTATE wrapper for the object the field currently
 * references. Assigning StuDisk repoints the Java field at the given object's Java side.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DISKCTRL_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DISKCTRL_PARAM", DoNotGenerateAcw=true)]
	public class DISKCTRL_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DISKCTRL_PARAM']/field[@name='ctrlType']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DISKCTRL_PARAM']/field[@name='nIndex']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DISKCTRL_PARAM']/field[@name='stuDisk']"
		internal static IntPtr class_ref {
			// JNI class handle from the shared member table, identical for every instance.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object resolve members against this class's table.
		/// </summary>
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
		/// Runtime entry point for wrapping a Java DISKCTRL_PARAM that already exists, with
		/// ownership of the reference set by transfer.
		/// </summary>
		protected DISKCTRL_PARAM (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per class. The field ids below combine the Java field name with its JNI
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DISKCTRL_PARAM", typeof (DISKCTRL_PARAM));

		/// <summary>
		/// Read live from the Java int field on every access; no range is enforced here.
		/// </summary>
		[global::Android.Runtime.Register ("ctrlType")]
		public int CtrlType {
			get {
				return _members.InstanceFields.GetInt32Value ("ctrlType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ctrlType.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("nIndex")]
		public int NIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIndex.I", this, value);
			}
		}
		/// <summary>
		/// Object field whose id names NET_DEV_DISKSTATE; the stored Java object must be of that
		/// class for the JNI write to match the field type.
		/// </summary>
		[global::Android.Runtime.Register ("stuDisk")]
		public global::Com.Company.NetSDK.NET_DEV_DISKSTATE StuDisk {
			get {
				const string __id = "stuDisk.Lcom/company/NetSDK/NET_DEV_DISKSTATE;";
				// The local reference from GetObjectValue is handed over with TransferLocalRef, so
				// GetObject becomes its owner.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_DEV_DISKSTATE> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuDisk.Lcom/company/NetSDK/NET_DEV_DISKSTATE;";
				// Creates a local reference only for the duration of the write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Released in finally so a throwing SetValue does not leave the local
					// reference behind; the field keeps its own reference to the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DISKCTRL_PARAM']/constructor[@name='DISKCTRL_PARAM' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DISKCTRL_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Calls the Java no-argument constructor for the type given by GetType().
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be set here, before FinishCreateInstance receives this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
