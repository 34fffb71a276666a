/*
 * Wraps a small Java object with four signed byte fields and one int field, reading and writing
 * each live through JNI by field name and signature via the static _members table. The protected
 * constructor wraps an existing Java object, while the public one creates a new Java instance in
 * two phases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_CELIBRATE_AREA']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_CAP_CELIBRATE_AREA", DoNotGenerateAcw=true)]
	public class CFG_CAP_CELIBRATE_AREA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_CELIBRATE_AREA']/field[@name='byMaxHorizontalStaffNum']"
		[Register ("byMaxHorizontalStaffNum")]
		public sbyte ByMaxHorizontalStaffNum {
			get {
				// Java byte is signed, so this is sbyte with range -128 to 127; a stored bit
				// pattern of 0xFF reads as -1, and casting to byte gives 255.
				return _members.InstanceFields.GetSByteValue ("byMaxHorizontalStaffNum.B", this);
			}
			set {
				// Values above 127 must be written in signed form, e.g. unchecked((sbyte)130) is
				// -126.
				_members.InstanceFields.SetValue ("byMaxHorizontalStaffNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_CELIBRATE_AREA']/field[@name='byMaxVerticalStaffNum']"
		[Register ("byMaxVerticalStaffNum")]
		public sbyte ByMaxVerticalStaffNum {
			get {
				return _members.InstanceFields.GetSByteValue ("byMaxVerticalStaffNum.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byMaxVerticalStaffNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_CELIBRATE_AREA']/field[@name='byMinHorizontalStaffNum']"
		[Register ("byMinHorizontalStaffNum")]
		public sbyte ByMinHorizontalStaffNum {
			get {
				// The minimum and maximum byte fields are separate; nothing here checks that a
				// minimum stays at or below its matching maximum.
				return _members.InstanceFields.GetSByteValue ("byMinHorizontalStaffNum.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byMinHorizontalStaffNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_CELIBRATE_AREA']/field[@name='byMinVerticalStaffNum']"
		[Register ("byMinVerticalStaffNum")]
		public sbyte ByMinVerticalStaffNum {
			get {
				return _members.InstanceFields.GetSByteValue ("byMinVerticalStaffNum.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byMinVerticalStaffNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_CELIBRATE_AREA']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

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
			// Returns the same Java class handle as class_ref; the runtime uses it with
			// ThresholdType to tell this binding type from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper owns javaReference.
		/// </summary>
		protected CFG_CAP_CELIBRATE_AREA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_CAP_CELIBRATE_AREA", typeof (CFG_CAP_CELIBRATE_AREA));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_CELIBRATE_AREA']/constructor[@name='CFG_CAP_CELIBRATE_AREA' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_CAP_CELIBRATE_AREA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already attached, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java ()V constructor,
			// because that call passes this and needs it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
