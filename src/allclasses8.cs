/*
 * Wraps the Java class com/company/NetSDK/ALARM_DISK_FLUX with two int fields, dwAction and
 * dwDataFlux, and a NET_TIME field, stuTime. The int properties pass values through unchanged. The
 * stuTime getter wraps the Java object the field points to, and its setter points the field at the
 * object behind the given wrapper. Every access goes through the static _members table, which a
 * static field initializer sets up before the constructor uses it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DISK_FLUX']"
	[Register ("com/company/NetSDK/ALARM_DISK_FLUX", DoNotGenerateAcw = true)]
	public class ALARM_DISK_FLUX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DISK_FLUX']/field[@name='dwAction']"
		[Register ("dwAction")]
		public int DwAction {
			get {
				// Signed 32-bit int read straight from the Java field; the code attaches no
				// meaning to its values.
				return _members.InstanceFields.GetInt32Value ("dwAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DISK_FLUX']/field[@name='dwDataFlux']"
		[Register ("dwDataFlux")]
		public int DwDataFlux {
			get {
				// Returned exactly as stored, with no scaling or unit conversion applied here.
				return _members.InstanceFields.GetInt32Value ("dwDataFlux.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDataFlux.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DISK_FLUX']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// The returned wrapper owns a reference to the same NET_TIME object the field
				// holds, so edits to it change that object directly.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference for value exists only during SetValue and is deleted in
				// finally, even if the write throws.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Class handle from the shared table; new hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java ALARM_DISK_FLUX; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected ALARM_DISK_FLUX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DISK_FLUX']/constructor[@name='ALARM_DISK_FLUX' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ALARM_DISK_FLUX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so no duplicate Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference from StartCreateInstance so that
			// FinishCreateInstance can complete construction on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One table for the class, shared by all instances and keyed by the JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_DISK_FLUX", typeof (ALARM_DISK_FLUX));
	}
}
