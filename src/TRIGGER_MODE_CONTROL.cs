/*
 * Wraps a Java object with two 16-bit fields, index and mode, exposed as the short properties
 * Index and Mode. Each get or set goes through JNI to the Java field at that moment, so no value
 * is held on the managed side. The public constructor creates a new Java object; the protected one
 * is used by the runtime to wrap an existing reference.
 */
using System;
using Android.Runtime;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='TRIGGER_MODE_CONTROL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/TRIGGER_MODE_CONTROL", DoNotGenerateAcw=true)]
	public class TRIGGER_MODE_CONTROL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='TRIGGER_MODE_CONTROL']/field[@name='index']"
		[Register ("index")]
		public short Index {
			// The signature S in the key marks a Java short; it must match the field's declared
			// type or the lookup fails.
			get {
				return _members.InstanceFields.GetInt16Value ("index.S", this);
			}
			// An int must be cast to short before assignment; values outside -32768 to 32767 wrap,
			// so (short)40000 stores -25536.
			set {
				_members.InstanceFields.SetValue ("index.S", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='TRIGGER_MODE_CONTROL']/field[@name='mode']"
		[Register ("mode")]
		public short Mode {
			// The Java field is lowercase mode, which the key must use even though the property is
			// Mode.
			get {
				return _members.InstanceFields.GetInt16Value ("mode.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("mode.S", this, value);
			}
		}


		/// <summary>
		/// JNI handle of the bound Java class, from _members.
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

		/// <summary>
		/// Used with ThresholdType by the base class to tell an instance of exactly this type from
		/// a managed subclass.
		/// </summary>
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
		/// Runtime entry for wrapping an existing Java reference; transfer sets who owns it.
		/// </summary>
		protected TRIGGER_MODE_CONTROL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per type, tying the Java class name to this managed type for every field and
		/// constructor lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/TRIGGER_MODE_CONTROL", typeof (TRIGGER_MODE_CONTROL));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='TRIGGER_MODE_CONTROL']/constructor[@name='TRIGGER_MODE_CONTROL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TRIGGER_MODE_CONTROL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new reference to this wrapper; this must precede
			// FinishCreateInstance, which runs the Java constructor on the handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
