/*
 * Makes a Java class of the same name usable from managed code as a .NET for Android peer that
 * stores no data of its own. Each data property reads or writes the matching field of the
 * underlying Java object through the shared _members table, using a "name.signature" key. An
 * instance comes either from the parameterless constructor, which creates a new Java object and
 * binds its handle, or from the protected handle constructor, when the runtime wraps an existing
 * one. Object and array properties convert between JNI references and managed wrappers on every
 * access and release their temporary local references.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_VIDEOABNORMALDETECTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_VIDEOABNORMALDETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_VIDEOABNORMALDETECTION_INFO", typeof (DEV_EVENT_VIDEOABNORMALDETECTION_INFO));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference or leaves it with its owner.
		/// </summary>
		protected DEV_EVENT_VIDEOABNORMALDETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("PTS")]
		public double Pts {
			// Every read crosses JNI and returns the field's current value. Nothing is cached on
			// the managed side, so a change made from Java shows up on the next get.
			get { return _members.InstanceFields.GetDoubleValue ("PTS.D", this); }
			set { _members.InstanceFields.SetValue ("PTS.D", this, value); }
		}

		[global::Android.Runtime.Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// GetObjectValue returns a fresh local reference. TransferLocalRef hands it to the
				// returned wrapper, which releases it, so repeated gets do not fill the local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX>(_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes its own local reference to the value's Java object and deletes
				// it in finally, so it is freed even if SetValue throws. The Java field holds the
				// object by itself after that.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("bEventAction")]
		public sbyte BEventAction {
			// A Java byte is signed, so this ranges from -128 to 127. A stored byte 0xFF reads
			// here as -1, and masking with 0xFF gives back 255.
			get { return _members.InstanceFields.GetSByteValue ("bEventAction.B", this); }
			set { _members.InstanceFields.SetValue ("bEventAction.B", this, value); }
		}

		[Register ("bType")]
		public sbyte BType {
			get { return _members.InstanceFields.GetSByteValue ("bType.B", this); }
			set { _members.InstanceFields.SetValue ("bType.B", this, value); }
		}

		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get { return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this); }
			set { _members.InstanceFields.SetValue ("byImageIndex.B", this, value); }
		}

		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			// This is a 32-bit signed Java int. If it is treated as bit flags, a value with bit 31
			// set reads as negative: 0x80000000 reads as -2147483648, so test bits with & instead
			// of comparing sizes.
			get { return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this); }
			set { _members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value); }
		}

		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		[Register ("nEventID")]
		public int NEventID {
			get { return _members.InstanceFields.GetInt32Value ("nEventID.I", this); }
			set { _members.InstanceFields.SetValue ("nEventID.I", this, value); }
		}

		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get { return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this); }
			set { _members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value); }
		}

		[Register ("nSourceIndex")]
		public int NSourceIndex {
			get { return _members.InstanceFields.GetInt32Value ("nSourceIndex.I", this); }
			set { _members.InstanceFields.SetValue ("nSourceIndex.I", this, value); }
		}

		[global::Android.Runtime.Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO>(_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szName")]
		public IList<byte> SzName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning replaces the whole field with the array handle made from value. It
				// does not write element by element into the Java array that was there before.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szSourceDevice")]
		public IList<byte> SzSourceDevice {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSourceDevice.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSourceDevice.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_VIDEOABNORMALDETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// Creation happens in three steps. StartCreateInstance builds the Java object with its
			// no-argument constructor, SetHandle binds this wrapper to it and takes over the local
			// reference, and FinishCreateInstance completes the pairing using this.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
