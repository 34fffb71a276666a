/*
 * Mirrors a Java settings object for audio detection that has four boolean switches, five int
 * values and one nested CFG_ALARM_MSG_HANDLE object. Each property reads or writes the matching
 * Java field through JNI on every call. The primitive properties pass values straight through,
 * while the nested object needs reference handling: a local reference is wrapped on read, and one
 * is created and released on write. All accessors share the static _members table, so the Java
 * object must exist before any property is touched. Unlike the other classes here, this one does
 * not implement Java serialization.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_DETECT_INFO']"
	[Register ("com/company/NetSDK/CFG_AUDIO_DETECT_INFO", DoNotGenerateAcw=true)]
	public class CFG_AUDIO_DETECT_INFO : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_DETECT_INFO']/field[@name='bAnomalyDetect']"
		[Register ("bAnomalyDetect")]
		public bool BAnomalyDetect {
			get {
				// Z is the JNI code for a Java boolean. Each bool property reads the field fresh,
				// so a change made on the Java side shows up on the next get.
				return _members.InstanceFields.GetBooleanValue ("bAnomalyDetect.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAnomalyDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_DETECT_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_DETECT_INFO']/field[@name='bIntensityDetect']"
		[Register ("bIntensityDetect")]
		public bool BIntensityDetect {
			get {
				return _members.InstanceFields.GetBooleanValue ("bIntensityDetect.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIntensityDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_DETECT_INFO']/field[@name='bMutationDetect']"
		[Register ("bMutationDetect")]
		public bool BMutationDetect {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMutationDetect.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMutationDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_DETECT_INFO']/field[@name='nAnomalySensitive']"
		[Register ("nAnomalySensitive")]
		public int NAnomalySensitive {
			get {
				return _members.InstanceFields.GetInt32Value ("nAnomalySensitive.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAnomalySensitive.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_DETECT_INFO']/field[@name='nIntensityDecibelGate']"
		[Register ("nIntensityDecibelGate")]
		public int NIntensityDecibelGate {
			get {
				return _members.InstanceFields.GetInt32Value ("nIntensityDecibelGate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIntensityDecibelGate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_DETECT_INFO']/field[@name='nMaxVolume']"
		[Register ("nMaxVolume")]
		public int NMaxVolume {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxVolume.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxVolume.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_DETECT_INFO']/field[@name='nMinVolume']"
		[Register ("nMinVolume")]
		public int NMinVolume {
			get {
				return _members.InstanceFields.GetInt32Value ("nMinVolume.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMinVolume.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_DETECT_INFO']/field[@name='nMutationThreold']"
		[Register ("nMutationThreold")]
		public int NMutationThreold {
			get {
				// The key must match the Java field name character for character, so this spelling
				// has to stay as it is unless the Java class changes with it.
				return _members.InstanceFields.GetInt32Value ("nMutationThreold.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMutationThreold.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_DETECT_INFO']/field[@name='stuEventHandler']"
		[Register ("stuEventHandler")]
		public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler {
			get {
				// The object key ends in L, the class path and a semicolon. GetObjectValue yields
				// a local reference, and TransferLocalRef lets the returned wrapper take ownership
				// of it, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local JNI reference for the value is needed because the field setter takes a
				// JniObjectReference, not a managed object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this, new JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws, so the temporary local reference never
					// builds up. The Java field keeps its own reference to the object, so deleting
					// this one leaves the assignment intact.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Not relevant.")]
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		protected CFG_AUDIO_DETECT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Field lookups by the keys above are resolved through this shared table against the Java
		/// class named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_AUDIO_DETECT_INFO", typeof (CFG_AUDIO_DETECT_INFO));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_DETECT_INFO']/constructor[@name='CFG_AUDIO_DETECT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Not relevant.")]
		public unsafe CFG_AUDIO_DETECT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object with its no-argument constructor signature. The
				// handle is bound before FinishCreateInstance so construction completes against
				// this wrapper.
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
