/*
 * Wraps the Java class com/company/NetSDK/ALARM_DECODER_ALARM, which holds an int count,
 * nAlarmDecoderNum, and an array of ALARM_DECODER objects, stuAlarmDecoder. Both properties read
 * and write the Java fields directly through the shared _members table. The array property
 * converts between a managed IList and a Java object array on every access. The two fields are
 * read and written separately, and the code never compares the count with the array length.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DECODER_ALARM']"
	[Register ("com/company/NetSDK/ALARM_DECODER_ALARM", DoNotGenerateAcw = true)]
	public class ALARM_DECODER_ALARM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DECODER_ALARM']/field[@name='nAlarmDecoderNum']"
		[Register ("nAlarmDecoderNum")]
		public int NAlarmDecoderNum {
			get {
				// Plain int read from the Java field; nothing here checks it against the length of
				// stuAlarmDecoder.
				return _members.InstanceFields.GetInt32Value ("nAlarmDecoderNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmDecoderNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DECODER_ALARM']/field[@name='stuAlarmDecoder']"
		[Register ("stuAlarmDecoder")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.ALARM_DECODER> StuAlarmDecoder {
			get {
				// The descriptor prefix [L marks an array of ALARM_DECODER; FromJniHandle takes
				// over the returned local reference and wraps it as a JavaArray, which is cast to
				// IList.
				return (global::System.Collections.Generic.IList<global::Com.Company.NetSDK.ALARM_DECODER>)global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.ALARM_DECODER>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuAlarmDecoder.[Lcom/company/NetSDK/ALARM_DECODER;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a local JNI array reference; the
				// finally block frees it after the field write, whether or not SetValue succeeds.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.ALARM_DECODER>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuAlarmDecoder.[Lcom/company/NetSDK/ALARM_DECODER;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			// Class handle for ALARM_DECODER_ALARM, read from the static table so it costs no JNI
			// lookup.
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
		/// Wraps an existing Java ALARM_DECODER_ALARM; transfer tells whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected ALARM_DECODER_ALARM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DECODER_ALARM']/constructor[@name='ALARM_DECODER_ALARM' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ALARM_DECODER_ALARM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so the Java side is not
			// constructed twice.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into start and finish so that SetHandle can bind the new Java
			// object to this wrapper between the two steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared table keyed by the JNI class name; every property and the constructor depend on
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_DECODER_ALARM", typeof (ALARM_DECODER_ALARM));
	}
}
