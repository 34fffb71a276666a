/*
 * Wraps a Java object holding an int count and a byte array, each read or written through JNI on
 * every property access via the shared _members table. The array is carried as a Java byte[] and
 * crosses by local reference in both directions. The count and the array are separate fields, and
 * nothing here keeps NAudioInputCount equal to the array length, so callers that change one must
 * set the other themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_INPUT_VOLUME']"
	[Register ("com/company/NetSDK/CFG_AUDIO_INPUT_VOLUME", DoNotGenerateAcw=true)]
	public class CFG_AUDIO_INPUT_VOLUME : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_INPUT_VOLUME']/field[@name='nAudioInputCount']"
		[Register ("nAudioInputCount")]
		public int NAudioInputCount {
			get {
				// Reads the Java int field directly; the value is not derived from
				// SzAudioInputVolume.
				return _members.InstanceFields.GetInt32Value ("nAudioInputCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAudioInputCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_INPUT_VOLUME']/field[@name='szAudioInputVolume']"
		[Register ("szAudioInputVolume")]
		public IList<byte> SzAudioInputVolume {
			get {
				// [B is the JNI code for byte[]. The local reference from GetObjectValue is handed
				// over with TransferLocalRef, so FromJniHandle owns it afterward.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAudioInputVolume.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java byte array from the managed list and returns a local reference
				// for the store.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAudioInputVolume.[B", this, new JniObjectReference (native_value));
				} finally {
					// This runs even when the store throws, so the temporary reference is always
					// released, and the field keeps the array through its own reference.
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
		protected CFG_AUDIO_INPUT_VOLUME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type, and all field keys in this class resolve against the Java class
		/// named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_AUDIO_INPUT_VOLUME", typeof (CFG_AUDIO_INPUT_VOLUME));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_INPUT_VOLUME']/constructor[@name='CFG_AUDIO_INPUT_VOLUME' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Not relevant.")]
		public unsafe CFG_AUDIO_INPUT_VOLUME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new Java object to this wrapper, which takes over the local reference,
				// before FinishCreateInstance runs.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
