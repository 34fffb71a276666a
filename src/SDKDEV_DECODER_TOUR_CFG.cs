/*
 * Wraps a Java object holding an int field, nCfgNum, and an array of
 * SDKDEV_DECODER_TOUR_SINGLE_CFG objects, tourCfg. Each property reads or writes the Java field
 * directly through the static _members. The array setter builds a Java array from the list, stores
 * it, and releases the temporary local reference. A constructor must attach a Java object before
 * any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_DECODER_TOUR_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_DECODER_TOUR_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_DECODER_TOUR_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_DECODER_TOUR_CFG']/field[@name='nCfgNum']"
		[Register ("nCfgNum")]
		public int NCfgNum {
			get {
				// A plain Java int read. The class does not tie nCfgNum to the number of entries
				// in TourCfg, and changing one leaves the other unchanged.
				return _members.InstanceFields.GetInt32Value ("nCfgNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCfgNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_DECODER_TOUR_CFG']/field[@name='tourCfg']"
		[Register ("tourCfg")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDKDEV_DECODER_TOUR_SINGLE_CFG> TourCfg {
			get {
				// The signature names the element class in [L...; form. The element type in that
				// string must match the Java declaration exactly. The local reference is handed to
				// FromJniHandle with TransferLocalRef, and the ! performs no run-time check.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDKDEV_DECODER_TOUR_SINGLE_CFG>.FromJniHandle (_members.InstanceFields.GetObjectValue ("tourCfg.[Lcom/company/NetSDK/SDKDEV_DECODER_TOUR_SINGLE_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Converts the whole list into a new Java array. The finally block frees this
				// setter's local reference whether or not SetValue succeeds.
				IntPtr __dest = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDKDEV_DECODER_TOUR_SINGLE_CFG>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tourCfg.[Lcom/company/NetSDK/SDKDEV_DECODER_TOUR_SINGLE_CFG;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDKDEV_DECODER_TOUR_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this managed type to its JNI class name once for all instances; every accessor
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_DECODER_TOUR_CFG", typeof (SDKDEV_DECODER_TOUR_CFG));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_DECODER_TOUR_CFG']/constructor[@name='SDKDEV_DECODER_TOUR_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_DECODER_TOUR_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the runtime type and sets the handle before
				// FinishCreateInstance invokes the Java ()V constructor on it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
