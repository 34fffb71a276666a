/*
 * Wraps the Java class com/company/NetSDK/ALARM_DETAILEDMOTION_CHNL_INFO and exposes its boolean
 * bAlarm and its int fields nChannelID and nLevel. Each property reads or writes the field on the
 * Java object at the moment of access, through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DETAILEDMOTION_CHNL_INFO']"
	[Register ("com/company/NetSDK/ALARM_DETAILEDMOTION_CHNL_INFO", DoNotGenerateAcw = true)]
	public class ALARM_DETAILEDMOTION_CHNL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DETAILEDMOTION_CHNL_INFO']/field[@name='bAlarm']"
		[Register ("bAlarm")]
		public bool BAlarm {
			get {
				// Descriptor Z is the Java boolean, which maps to a C# bool, so only true or false
				// come back.
				return _members.InstanceFields.GetBooleanValue ("bAlarm.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAlarm.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DETAILEDMOTION_CHNL_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DETAILEDMOTION_CHNL_INFO']/field[@name='nLevel']"
		[Register ("nLevel")]
		public int NLevel {
			get {
				// nLevel is a signed 32-bit int, and no range is enforced on read or write.
				return _members.InstanceFields.GetInt32Value ("nLevel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLevel.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			// Java class handle from the static table; new hides the inherited member so this
			// type's own class is returned.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Giving the base class this type's member table lets it work against
			// ALARM_DETAILEDMOTION_CHNL_INFO and not a parent class.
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
		/// Wraps an existing Java object; transfer states whether the wrapper becomes the owner of
		/// javaReference.
		/// </summary>
		protected ALARM_DETAILEDMOTION_CHNL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DETAILEDMOTION_CHNL_INFO']/constructor[@name='ALARM_DETAILEDMOTION_CHNL_INFO' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ALARM_DETAILEDMOTION_CHNL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, creating another would leave it unreferenced, so
			// the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaching the handle here, between start and finish, is what lets
			// FinishCreateInstance act on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static and readonly, initialized before any constructor body can use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_DETAILEDMOTION_CHNL_INFO", typeof (ALARM_DETAILEDMOTION_CHNL_INFO));
	}
}
