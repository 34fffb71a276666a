using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_AUDIO_DETECT_CAPS", DoNotGenerateAcw = true)]
	public class NET_OUT_GET_AUDIO_DETECT_CAPS : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='bAnomalyDetect']"
		[Register ("bAnomalyDetect")]
		public bool BAnomalyDetect {
			get {
				// Reads the Java boolean field "bAnomalyDetect"; "Z" is the JNI code for boolean,
				// and the field type must match it.
				return _members.InstanceFields.GetBooleanValue ("bAnomalyDetect.Z", this);
			}
			set {
				// Writes straight into the Java object; no managed copy is kept.
				_members.InstanceFields.SetValue ("bAnomalyDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='bInfantCryDetect']"
		[Register ("bInfantCryDetect")]
		public bool BInfantCryDetect {
			get {
				// Reads the Java boolean field "bInfantCryDetect".
				return _members.InstanceFields.GetBooleanValue ("bInfantCryDetect.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bInfantCryDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='bIntensityDetect']"
		[Register ("bIntensityDetect")]
		public bool BIntensityDetect {
			get {
				// Reads the Java boolean field "bIntensityDetect".
				return _members.InstanceFields.GetBooleanValue ("bIntensityDetect.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIntensityDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='bMutationDetect']"
		[Register ("bMutationDetect")]
		public bool BMutationDetect {
			get {
				// Reads the Java boolean field "bMutationDetect".
				return _members.InstanceFields.GetBooleanValue ("bMutationDetect.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMutationDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='bVolumeDetect']"
		[Register ("bVolumeDetect")]
		public bool BVolumeDetect {
			get {
				// Reads the Java boolean field "bVolumeDetect".
				return _members.InstanceFields.GetBooleanValue ("bVolumeDetect.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bVolumeDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='nAnomalySensitiveRange']"
		[Register ("nAnomalySensitiveRange")]
		public global::System.Collections.Generic.IList<int> NAnomalySensitiveRange {
			get {
				// Returns a copy of the Java int array "nAnomalySensitiveRange"; element changes
				// need a reassignment to reach Java.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nAnomalySensitiveRange.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Copies the list into a new Java int[], whose local reference is freed in finally
				// after the write.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("nAnomalySensitiveRange.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='nIntensityDecibelGateRange']"
		[Register ("nIntensityDecibelGateRange")]
		public global::System.Collections.Generic.IList<int> NIntensityDecibelGateRange {
			get {
				// Returns a copy of the Java int array "nIntensityDecibelGateRange"; a new list is
				// built on every read.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nIntensityDecibelGateRange.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java array's local reference is freed in finally, even when SetValue
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("nIntensityDecibelGateRange.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='nMutationThresholdRange']"
		[Register ("nMutationThresholdRange")]
		public global::System.Collections.Generic.IList<int> NMutationThresholdRange {
			get {
				// Returns a copy of the Java int array "nMutationThresholdRange"; writes to the
				// list stay local.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nMutationThresholdRange.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a Java int[] and releases the temporary local reference
				// after assignment.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("nMutationThresholdRange.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The JNI class name here must match the Java class, or every field lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_AUDIO_DETECT_CAPS", typeof (NET_OUT_GET_AUDIO_DETECT_CAPS));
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
		/// Used when the runtime wraps an existing Java instance; transfer sets reference
		/// ownership.
		/// </summary>
		protected NET_OUT_GET_AUDIO_DETECT_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/constructor[@name='NET_OUT_GET_AUDIO_DETECT_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_AUDIO_DETECT_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Return early when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance with the no-argument constructor, then takes over its
				// local reference.
				JniObjectReference native__members_jnienv = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (native__members_jnienv.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
