/*
 * Wraps a Java object of class com/company/NetSDK/CFG_DOOR_BELLSOUND_INFO so managed code can read
 * and write its three instance fields through JNI. Each property goes to the Java field on every
 * get and set through the shared static _members table, so no value is cached on the managed side.
 * The public constructor creates a new Java instance, and the protected one wraps a Java object
 * that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_BELLSOUND_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DOOR_BELLSOUND_INFO", DoNotGenerateAcw=true)]
	public class CFG_DOOR_BELLSOUND_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_BELLSOUND_INFO']/field[@name='bSilenceEnable']"
		[Register ("bSilenceEnable")]
		public bool BSilenceEnable {
			get {
				// The text after the dot is the JNI type signature, and Z means boolean; it must
				// match the Java field's declared type or the field lookup fails.
				return _members.InstanceFields.GetBooleanValue ("bSilenceEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSilenceEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_BELLSOUND_INFO']/field[@name='nRingVolume']"
		[Register ("nRingVolume")]
		public int NRingVolume {
			get {
				return _members.InstanceFields.GetInt32Value ("nRingVolume.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRingVolume.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_BELLSOUND_INFO']/field[@name='szRingFile']"
		[Register ("szRingFile")]
		public unsafe global::System.Collections.Generic.IList<byte> SzRingFile {
			get {
				// Each read fetches a new local reference to the Java byte[] and hands it to the
				// returned list through TransferLocalRef, so this getter does not free it. The
				// bytes stay raw and no text conversion happens here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRingFile.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRingFile.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Runs even if SetValue throws, so the temporary local reference is always
					// released; once stored, the Java field itself keeps the array reachable.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; field access, class_ref, ThresholdClass
		/// and ThresholdType all go through this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DOOR_BELLSOUND_INFO", typeof (CFG_DOOR_BELLSOUND_INFO));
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

		protected CFG_DOOR_BELLSOUND_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_BELLSOUND_INFO']/constructor[@name='CFG_DOOR_BELLSOUND_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DOOR_BELLSOUND_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle attaches the new handle before FinishCreateInstance runs the Java
			// no-argument constructor, so the wrapper is already bound while that constructor
			// runs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
