/*
 * Wraps the Java class com/company/NetSDK/ALARM_DEFENCE_STATUS_CHANGE_INFO with its fields
 * emStatus, nChannelID and stuTime. The two int properties copy values to and from the Java
 * fields. stuTime is an object field: its getter returns a wrapper for the NET_TIME object the
 * field points to, and its setter repoints the field at another object. All field access runs
 * through the static _members table, keyed by field name and JNI descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DEFENCE_STATUS_CHANGE_INFO']"
	[Register ("com/company/NetSDK/ALARM_DEFENCE_STATUS_CHANGE_INFO", DoNotGenerateAcw = true)]
	public class ALARM_DEFENCE_STATUS_CHANGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DEFENCE_STATUS_CHANGE_INFO']/field[@name='emStatus']"
		[Register ("emStatus")]
		public int EmStatus {
			get {
				// emStatus is carried as a plain Java int and passed through unchanged; this class
				// gives its values no meaning.
				return _members.InstanceFields.GetInt32Value ("emStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DEFENCE_STATUS_CHANGE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// Same key as nChannelID in other classes of this namespace, but it is resolved
				// against this class's own _members table.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DEFENCE_STATUS_CHANGE_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// The wrapper refers to the same Java object the field points to, so changing that
				// object's fields alters it in place without calling the setter.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// After SetValue the Java field points at the object behind value; the local
				// reference only carries it there and is freed in the finally block.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			// Handle of this Java class from the shared table, hiding the base member of the same
			// name.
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
		/// Wraps an existing Java object; transfer decides whether the wrapper owns javaReference.
		/// </summary>
		protected ALARM_DEFENCE_STATUS_CHANGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DEFENCE_STATUS_CHANGE_INFO']/constructor[@name='ALARM_DEFENCE_STATUS_CHANGE_INFO' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ALARM_DEFENCE_STATUS_CHANGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if base construction already attached a Java object, which avoids creating a
			// duplicate.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference before FinishCreateInstance
			// completes construction on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created once for the type and used by every field access and by the constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_DEFENCE_STATUS_CHANGE_INFO", typeof (ALARM_DEFENCE_STATUS_CHANGE_INFO));
	}
}
