/*
 * Exposes a Java object that bundles a channel number, data and record type codes, start and stop
 * times, a saved file name and two callback objects, reading and writing each field through JNI.
 * The static _members table binds the JNI class name to this type and resolves every field by name
 * and type descriptor. Object-valued getters turn the local reference JNI returns into a managed
 * peer that owns it. Object-valued setters make a temporary local reference, store it in the field
 * and delete it in finally. Int fields pass straight across.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOWNLOAD_BY_DATA_TYPE']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_DOWNLOAD_BY_DATA_TYPE", DoNotGenerateAcw=true)]
	public class NET_IN_DOWNLOAD_BY_DATA_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOWNLOAD_BY_DATA_TYPE']/field[@name='cbDownLoadPos']"
		[Register ("cbDownLoadPos")]
		public global::Com.Company.NetSDK.ICB_fTimeDownLoadPosCallBack CbDownLoadPos {
			get {
				// GetObject maps the Java object in the field to a managed
				// ICB_fTimeDownLoadPosCallBack, taking over the local reference via
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fTimeDownLoadPosCallBack> (_members.InstanceFields.GetObjectValue ("cbDownLoadPos.Lcom/company/NetSDK/CB_fTimeDownLoadPosCallBack;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to the Java peer of the managed
				// callback, which is what the Java field can hold.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbDownLoadPos.Lcom/company/NetSDK/CB_fTimeDownLoadPosCallBack;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Released in finally so no local reference leaks whether SetValue succeeds or
					// throws; on success the field holds its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOWNLOAD_BY_DATA_TYPE']/field[@name='emDataType']"
		[Register ("emDataType")]
		public int EmDataType {
			get {
				// emDataType and emRecordType are plain ints; nothing here restricts them to
				// particular codes.
				return _members.InstanceFields.GetInt32Value ("emDataType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDataType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOWNLOAD_BY_DATA_TYPE']/field[@name='emRecordType']"
		[Register ("emRecordType")]
		public int EmRecordType {
			get {
				return _members.InstanceFields.GetInt32Value ("emRecordType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emRecordType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOWNLOAD_BY_DATA_TYPE']/field[@name='fDownLoadDataCallBack']"
		[Register ("fDownLoadDataCallBack")]
		public global::Com.Company.NetSDK.ICB_fDataCallBack FDownLoadDataCallBack {
			get {
				// Same pattern as CbDownLoadPos, for a field whose JNI type is CB_fDataCallBack.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fDataCallBack> (_members.InstanceFields.GetObjectValue ("fDownLoadDataCallBack.Lcom/company/NetSDK/CB_fDataCallBack;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDownLoadDataCallBack.Lcom/company/NetSDK/CB_fDataCallBack;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOWNLOAD_BY_DATA_TYPE']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// nChannelID is stored as given, with no range check.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOWNLOAD_BY_DATA_TYPE']/field[@name='stStartTime']"
		[Register ("stStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StStartTime {
			get {
				// Returns a managed peer for the NET_TIME object the field currently references,
				// so the result reflects whatever object the field was last set to.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field is set to reference the given NET_TIME object's Java side.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stStartTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOWNLOAD_BY_DATA_TYPE']/field[@name='stStopTime']"
		[Register ("stStopTime")]
		public global::Com.Company.NetSDK.NET_TIME StStopTime {
			get {
				// Same as StStartTime; the two fields are independent and nothing here checks that
				// the stop time follows the start time.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stStopTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stStopTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOWNLOAD_BY_DATA_TYPE']/field[@name='szSavedFileName']"
		[Register ("szSavedFileName")]
		public string SzSavedFileName {
			get {
				// The Java string in the field is converted to a managed string, and GetString
				// releases the local reference because of TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szSavedFileName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a new Java string from the value; its local reference is freed
				// in finally after the field takes its own.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szSavedFileName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object; transfer states whether this
		/// peer takes over that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		protected NET_IN_DOWNLOAD_BY_DATA_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOWNLOAD_BY_DATA_TYPE']/constructor[@name='NET_IN_DOWNLOAD_BY_DATA_TYPE' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DOWNLOAD_BY_DATA_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle adopts the new local reference before FinishCreateInstance runs the
				// Java ()V constructor, which must target this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once per type; every field key above is resolved against the JNI class named
		/// here, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_DOWNLOAD_BY_DATA_TYPE", typeof (NET_IN_DOWNLOAD_BY_DATA_TYPE));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's member table.
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, paired with ThresholdClass so the base class can
			// tell this type from managed subclasses.
			get { return _members.ManagedPeerType; }
		}
	}
}
