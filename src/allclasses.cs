/*
 * Binds the Java class com/company/NetSDK/ALARM_COLDSPOT_WARNING_INFO so C# code can create one
 * and read or write its five public fields. Each property passes its field key to the static
 * _members table. That table finds the Java field by name and JNI descriptor and reads or writes
 * it on the Java object behind this wrapper. No field value is kept on the managed side, so every
 * access is a JNI call that sees the Java object's current state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COLDSPOT_WARNING_INFO']"
	[Register ("com/company/NetSDK/ALARM_COLDSPOT_WARNING_INFO", DoNotGenerateAcw = true)]
	public class ALARM_COLDSPOT_WARNING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COLDSPOT_WARNING_INFO']/field[@name='fColdSpotValue']"
		[Register ("fColdSpotValue")]
		public float FColdSpotValue {
			get {
				// The key is the field name and its JNI descriptor joined by a dot:
				// "fColdSpotValue.F" names a float field, read here as a 32-bit C# float.
				return _members.InstanceFields.GetSingleValue ("fColdSpotValue.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fColdSpotValue.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COLDSPOT_WARNING_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COLDSPOT_WARNING_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COLDSPOT_WARNING_INFO']/field[@name='nTemperatureUnit']"
		[Register ("nTemperatureUnit")]
		public int NTemperatureUnit {
			get {
				return _members.InstanceFields.GetInt32Value ("nTemperatureUnit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTemperatureUnit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COLDSPOT_WARNING_INFO']/field[@name='stuCoordinate']"
		[Register ("stuCoordinate")]
		public global::Com.Company.NetSDK.SDK_POINT StuCoordinate {
			get {
				// GetObjectValue returns a new local reference, and GetObject is told
				// TransferLocalRef, so the SDK_POINT wrapper it returns takes that reference over.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_POINT> (_members.InstanceFields.GetObjectValue ("stuCoordinate.Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference exists only for this write; the finally block
				// deletes it even when SetValue throws, so repeated writes do not use up JNI local
				// reference slots.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCoordinate.Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			// Java class handle held by _members; new hides the base member of the same name, so
			// code in this type gets this class's handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and the editor; returning the shared _members table lets the
		/// base Java.Lang.Object resolve members against this Java class.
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

		protected ALARM_COLDSPOT_WARNING_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_COLDSPOT_WARNING_INFO']/constructor[@name='ALARM_COLDSPOT_WARNING_INFO' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ALARM_COLDSPOT_WARNING_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound to this wrapper after the base constructor, no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Order matters: StartCreateInstance yields the new Java instance for signature ()V
			// and the runtime type, SetHandle attaches it, and only then is FinishCreateInstance
			// given this to complete construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One table per class, shared by every instance and accessor; the slash-separated JNI
		/// class name is how the Java class is found.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_COLDSPOT_WARNING_INFO", typeof (ALARM_COLDSPOT_WARNING_INFO));
	}
}
