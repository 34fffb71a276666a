/*
 * Brings the Java alarm sound-effect constants into C#: UNKNOWN is 0, MUTE is 1, NOTICE is 2 and
 * ALERT is 3. Since UNKNOWN is 0, an int that was never set reads as unknown rather than mute.
 * Callers copy these const values at compile time and must be rebuilt to pick up a changed number.
 * The shared member table and the two constructors let the class itself be created and passed to
 * Java when needed.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SOUND_EFFECT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_ALARM_SOUND_EFFECT", DoNotGenerateAcw=true)]
	public class EM_ALARM_SOUND_EFFECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI class handle for this assembly's own use. It hides the base class member with
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The type's single member table, holding the Java class path and this managed type. All
		/// instances share it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "Disposed in overridden Dispose(bool) method.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_ALARM_SOUND_EFFECT", typeof (EM_ALARM_SOUND_EFFECT));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's table rather than the base one, so lookups target this Java
			// class.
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
		/// Wraps an existing Java reference, with ownership decided by the transfer argument.
		/// </summary>
		protected EM_ALARM_SOUND_EFFECT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SOUND_EFFECT']/constructor[@name='EM_ALARM_SOUND_EFFECT' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_ALARM_SOUND_EFFECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already attached, so the current handle is kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins building the Java object from the no-argument "()V" constructor for the
				// runtime type. SetHandle must bind it before FinishCreateInstance is called with
				// `this`.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun above. If it is called before SetHandle, it
				// would receive an unbound object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_ALARM_SOUND_EFFECT

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SOUND_EFFECT']/field[@name='EM_ALARM_SOUND_EFFECT_ALERT']"
		[global::Android.Runtime.Register ("EM_ALARM_SOUND_EFFECT_ALERT")]
		public const int EmAlarmSoundEffectAlert = (int)3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SOUND_EFFECT']/field[@name='EM_ALARM_SOUND_EFFECT_MUTE']"
		[global::Android.Runtime.Register ("EM_ALARM_SOUND_EFFECT_MUTE")]
		public const int EmAlarmSoundEffectMute = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SOUND_EFFECT']/field[@name='EM_ALARM_SOUND_EFFECT_NOTICE']"
		[global::Android.Runtime.Register ("EM_ALARM_SOUND_EFFECT_NOTICE")]
		public const int EmAlarmSoundEffectNotice = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ALARM_SOUND_EFFECT']/field[@name='EM_ALARM_SOUND_EFFECT_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_ALARM_SOUND_EFFECT_UNKNOWN")]
		public const int EmAlarmSoundEffectUnknown = (int)0;
	}
}
#pragma warning restore 1591
