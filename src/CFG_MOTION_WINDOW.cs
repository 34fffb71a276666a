/*
 * Exposes a Java CFG_MOTION_WINDOW object as a managed peer with two int fields and one nested
 * CFG_RECT object, each read and written on the Java object through JNI by the static _members
 * table. CFG_MOTION_INFO reaches instances of this class as elements of its StuWindows list.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_WINDOW']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_MOTION_WINDOW", DoNotGenerateAcw=true)]
	public class CFG_MOTION_WINDOW : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal new static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor; transfer decides
		/// whether the peer owns that reference.
		/// </summary>
		protected CFG_MOTION_WINDOW (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_WINDOW']/field[@name='nSensitive']"
		[Register ("nSensitive")]
		public int NSensitive {
			get {
				return _members.InstanceFields.GetInt32Value ("nSensitive.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSensitive.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_WINDOW']/field[@name='nThreshold']"
		[Register ("nThreshold")]
		public int NThreshold {
			get {
				return _members.InstanceFields.GetInt32Value ("nThreshold.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nThreshold.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_WINDOW']/field[@name='stuWindow']"
		[Register ("stuWindow")]
		public global::Com.Company.NetSDK.CFG_RECT StuWindow {
			get {
				const string __id = "stuWindow.Lcom/company/NetSDK/CFG_RECT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns the peer for the CFG_RECT the field refers to. The getter takes
				// ownership of the local reference, so nothing is left for the caller to release.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RECT> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuWindow.Lcom/company/NetSDK/CFG_RECT;";
				// Setting stores a reference to the given CFG_RECT's Java object in this field.
				// Later changes made through that same object show through this field too, since
				// both refer to one Java object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Freed even if SetValue throws, so an exception leaves no local reference
					// behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_WINDOW']/constructor[@name='CFG_MOTION_WINDOW' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_MOTION_WINDOW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the peer is bound, so no Java constructor is called.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle has to sit between StartCreateInstance and FinishCreateInstance: the first
			// allocates the object, this line binds it to the peer, and the last runs the Java
			// no-argument constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_MOTION_WINDOW", typeof (CFG_MOTION_WINDOW));
	}
}
