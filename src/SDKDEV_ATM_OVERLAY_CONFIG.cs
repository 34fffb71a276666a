/*
 * Wraps a Java object whose fields mix Java bytes, ints and primitive arrays, reading and writing
 * each over JNI through the shared _members table. Java byte fields surface as signed sbyte, while
 * the two array fields surface as IList of int and of byte and are replaced as whole arrays on
 * set. Each array setter frees its temporary local reference in a finally block, and no value is
 * cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_ATM_OVERLAY_CONFIG", DoNotGenerateAcw=true)]
	public class SDKDEV_ATM_OVERLAY_CONFIG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG']/field[@name='bLocation']"
		[Register ("bLocation")]
		public sbyte BLocation {
			get {
				// Signature B is a signed Java byte, hence sbyte with range -128 to 127: a stored
				// 200 reads as -56, and casting to byte gives 200 back.
				return _members.InstanceFields.GetSByteValue ("bLocation.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLocation.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG']/field[@name='bMode']"
		[Register ("bMode")]
		public sbyte BMode {
			get {
				return _members.InstanceFields.GetSByteValue ("bMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMode.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG']/field[@name='bRecordSrcKeyNum']"
		[Register ("bRecordSrcKeyNum")]
		public sbyte BRecordSrcKeyNum {
			get {
				// Same signed-byte mapping as BLocation; values above 127 come back negative.
				return _members.InstanceFields.GetSByteValue ("bRecordSrcKeyNum.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRecordSrcKeyNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG']/field[@name='dwChannelMask']"
		[Register ("dwChannelMask")]
		public int DwChannelMask {
			get {
				// Java ints are signed, so a channel mask with bit 31 set reads back negative:
				// 0x80000000 comes back as -2147483648, so test bits with masks.
				return _members.InstanceFields.GetInt32Value ("dwChannelMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwChannelMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG']/field[@name='dwDataSource']"
		[Register ("dwDataSource")]
		public int DwDataSource {
			get {
				return _members.InstanceFields.GetInt32Value ("dwDataSource.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDataSource.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG']/field[@name='nLatchTime']"
		[Register ("nLatchTime")]
		public int NLatchTime {
			get {
				// Plain Java int; no range or unit handling happens on this side.
				return _members.InstanceFields.GetInt32Value ("nLatchTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLatchTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG']/field[@name='nRecordSrcKey']"
		[Register ("nRecordSrcKey")]
		public System.Collections.Generic.IList<int>? NRecordSrcKey {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nRecordSrcKey.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java array gets whatever length the list has; nothing here checks it against
				// an expected size.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nRecordSrcKey.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG']/field[@name='szProtocol']"
		[Register ("szProtocol")]
		public System.Collections.Generic.IList<byte>? SzProtocol {
			get {
				// Java bytes are signed but the list holds unsigned byte, so the bits pass through
				// unchanged: a Java -1 appears here as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szProtocol.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds the local reference to a Java byte array from the list; its length is
				// whatever the list holds.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szProtocol.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference whether or not the write succeeded; the field
					// keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected SDKDEV_ATM_OVERLAY_CONFIG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_CONFIG']/constructor[@name='SDKDEV_ATM_OVERLAY_CONFIG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_ATM_OVERLAY_CONFIG ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a handle is already set, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, because it needs the handle stored
			// just above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared static table for this class; every property and the constructor resolve their
		/// Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_ATM_OVERLAY_CONFIG", typeof (SDKDEV_ATM_OVERLAY_CONFIG));
	}
}
