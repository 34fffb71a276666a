/*
 * Binds an existing Java class so .NET code can read and write that Java object's fields directly
 * over JNI, with no managed copy of the values. It holds two signed byte fields and one byte-array
 * field, all reached through the shared static _members cache. Construction either wraps an
 * existing handle or creates a fresh Java instance in three ordered steps.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIDEOCOVER_CFG']"
	[Register("com/company/NetSDK/SDKDEV_VIDEOCOVER_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_VIDEOCOVER_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIDEOCOVER_CFG']/field[@name='bCoverCount']"
		[Register ("bCoverCount")]
		public sbyte BCoverCount {
			get {
				// Java bytes are signed, so a value of 0xFF stored by the Java side reads here as
				// -1, not 255.
				return _members.InstanceFields.GetSByteValue ("bCoverCount.B", this);
			}
			set {
				// Any sbyte from -128 to 127 is written unchanged, and no relation to other fields
				// is checked.
				_members.InstanceFields.SetValue ("bCoverCount.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIDEOCOVER_CFG']/field[@name='bTotalBlocks']"
		[Register ("bTotalBlocks")]
		public sbyte BTotalBlocks {
			get {
				return _members.InstanceFields.GetSByteValue ("bTotalBlocks.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTotalBlocks.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIDEOCOVER_CFG']/field[@name='szChannelName']"
		[Register ("szChannelName")]
		public global::System.Collections.Generic.IList<byte> SzChannelName {
			get {
				// The local reference from GetObjectValue is handed to the returned list wrapper,
				// which then owns it. Array elements show up as unsigned .NET bytes.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szChannelName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szChannelName.[B", this, new JniObjectReference (__ret));
				} finally {
					// The finally block releases the temporary local reference whether or not the
					// store succeeds, so repeated sets do not use up JNI local-reference slots.
					JNIEnv.DeleteLocalRef (__ret);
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
		/// Used by the runtime when a Java object of this class already exists and needs a managed
		/// peer.
		/// </summary>
		protected SDKDEV_VIDEOCOVER_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIDEOCOVER_CFG']/constructor[@name='SDKDEV_VIDEOCOVER_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_VIDEOCOVER_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer, so a second one
			// is never made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be bound before FinishCreateInstance runs the Java ()V
			// constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Keyed by the JNI class name, this cache is what every property and constructor step
		/// above uses to find fields and methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_VIDEOCOVER_CFG", typeof (SDKDEV_VIDEOCOVER_CFG));
	}
}
