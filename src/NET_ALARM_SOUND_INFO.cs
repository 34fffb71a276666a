/*
 * Exposes a Java class from the com/company/NetSDK package as a managed peer with one int field,
 * EmSoundEffect, which is read and written directly on the Java object through JNI. The static
 * _members table is built once per type from the Java class name. It resolves the class and serves
 * every field access and the constructor. The public parameterless constructor creates a new Java
 * object and binds this wrapper to it, while the protected constructor wraps a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SOUND_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_SOUND_INFO", DoNotGenerateAcw=true)]
	public class NET_ALARM_SOUND_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Field and constructor lookups go through this table by JNI name and signature, so the
		/// class string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_SOUND_INFO", typeof (NET_ALARM_SOUND_INFO));

		internal static new IntPtr class_ref {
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

		protected NET_ALARM_SOUND_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SOUND_INFO']/field[@name='emSoundEffect']"
		[Register ("emSoundEffect")]
		public int EmSoundEffect {
			get {
				return _members.InstanceFields.GetInt32Value ("emSoundEffect.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSoundEffect.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SOUND_INFO']/constructor[@name='NET_ALARM_SOUND_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_SOUND_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			    // StartCreateInstance returns a local reference that SetHandle takes over, and
			    // only then does FinishCreateInstance run the ()V constructor for this peer.
			    Java.Interop.JniObjectReference __r= _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
