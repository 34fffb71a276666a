/*
 * Wraps the Java class com/company/NetSDK/ALARM_CONTROL and exposes its two short fields, index
 * and state, as read-write properties. Both properties go straight to the Java object through the
 * shared _members table. A value set from C# is therefore the value Java code sees on the same
 * object, and the reverse also holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CONTROL']"
	[Register ("com/company/NetSDK/ALARM_CONTROL", DoNotGenerateAcw = true)]
	public class ALARM_CONTROL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CONTROL']/field[@name='index']"
		[Register ("index")]
		public short Index {
			get {
				// Descriptor S is a Java short, so values stay within -32768 to 32767; a larger
				// int must be cast first and wraps in unchecked code, e.g. (short)40000 becomes
				// -25536.
				return _members.InstanceFields.GetInt16Value ("index.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("index.S", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CONTROL']/field[@name='state']"
		[Register ("state")]
		public short State {
			get {
				// Independent of Index: reading both costs two separate JNI field reads, and
				// writing one leaves the other untouched.
				return _members.InstanceFields.GetInt16Value ("state.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("state.S", this, value);
			}
		}

		/// <summary>
		/// Java class handle for ALARM_CONTROL, taken from the shared _members table instead of
		/// being looked up on each call.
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
		/// Wraps an existing Java object; transfer tells whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected ALARM_CONTROL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CONTROL']/constructor[@name='ALARM_CONTROL' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ALARM_CONTROL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so no second instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper the owner of the local reference from
			// StartCreateInstance; FinishCreateInstance needs that handle to be in place already.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once from the JNI class name and the managed type, and used by every accessor
		/// above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_CONTROL", typeof (ALARM_CONTROL));
	}
}
