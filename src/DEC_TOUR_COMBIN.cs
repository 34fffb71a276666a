/*
 * Binds the Java DEC_TOUR_COMBIN class in the same way as DEC_PLAYBACK_TIME_PARAM: four properties
 * read and write the Java object's fields on each access through the cached _members table, and
 * nothing is stored on the managed side. Two are byte arrays and two are ints, and the public
 * constructor creates and binds a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_TOUR_COMBIN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEC_TOUR_COMBIN", DoNotGenerateAcw=true)]
	public class DEC_TOUR_COMBIN : global::Java.Lang.Object, global::Java.IO.ISerializable {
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

		protected DEC_TOUR_COMBIN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for this class; its JNI class name must match the Java class, and it supplies
		/// class_ref and the threshold members above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DEC_TOUR_COMBIN", typeof (DEC_TOUR_COMBIN));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_TOUR_COMBIN']/field[@name='bCombinID']"
		[Register ("bCombinID")]
		public global::System.Collections.Generic.IList<byte> BCombinID {
			get {
				// Reads the [B field as a list; a null Java array gives null.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bCombinID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java array from value, so BCombinID takes the list's length, and
				// the local reference is released in the finally block below.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bCombinID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_TOUR_COMBIN']/field[@name='bCombinState']"
		[Register ("bCombinState")]
		public global::System.Collections.Generic.IList<byte> BCombinState {
			get {
				// A separate Java array from BCombinID; nothing here ties the two lengths
				// together.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bCombinState.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bCombinState.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_TOUR_COMBIN']/field[@name='nCombinNum']"
		[Register ("nCombinNum")]
		public int NCombinNum {
			get {
				// NCombinNum is a plain Java int; neither setter here changes it when BCombinID or
				// BCombinState is given a list of another length, so callers keep them in step.
				return _members.InstanceFields.GetInt32Value ("nCombinNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCombinNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEC_TOUR_COMBIN']/field[@name='nTourTime']"
		[Register ("nTourTime")]
		public int NTourTime {
			get {
				// Stored as a Java int with no range check; a negative value is written as given.
				return _members.InstanceFields.GetInt32Value ("nTourTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTourTime.I", this, value);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEC_TOUR_COMBIN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the instance is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order:
			// allocate the object, adopt the reference as this object's handle, then run the Java
			// ()V constructor.
			JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
