/*
 * Binds an existing Java class so its int field and its array of SDK_VIDEOGROUP_CFG objects can be
 * read and written from .NET through JNI. Reads and writes go straight to the Java object through
 * the static _members cache. Nothing in this class ties the int to the array's length.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIDEO_MATRIX_CFG']"
	[Register("com/company/NetSDK/SDKDEV_VIDEO_MATRIX_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_VIDEO_MATRIX_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIDEO_MATRIX_CFG']/field[@name='nMatrixNum']"
		[Register ("nMatrixNum")]
		public int NMatrixNum {
			get {
				// The int is read as raw signed bits; no check links it to the number of elements
				// in StruVideoGroup.
				return _members.InstanceFields.GetInt32Value ("nMatrixNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMatrixNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIDEO_MATRIX_CFG']/field[@name='struVideoGroup']"
		[Register ("struVideoGroup")]
		public global::System.Collections.Generic.IList<SDK_VIDEOGROUP_CFG> StruVideoGroup {
			get {
				// The descriptor must name the Java element class exactly. Each element of the
				// returned list is surfaced as an SDK_VIDEOGROUP_CFG peer.
				return JavaArray<SDK_VIDEOGROUP_CFG>.FromJniHandle (_members.InstanceFields.GetObjectValue ("struVideoGroup.[Lcom/company/NetSDK/SDK_VIDEOGROUP_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a JNI local reference to a Java object array from the managed list of
				// peers.
				var __ret = JavaArray<SDK_VIDEOGROUP_CFG>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struVideoGroup.[Lcom/company/NetSDK/SDK_VIDEOGROUP_CFG;", this, new JniObjectReference (__ret));
				} finally {
					// The local reference is released in finally, so a failed SetValue still
					// leaves the local-reference table unchanged.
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

		protected SDKDEV_VIDEO_MATRIX_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_VIDEO_MATRIX_CFG']/constructor[@name='SDKDEV_VIDEO_MATRIX_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_VIDEO_MATRIX_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so the constructor returns
			// instead of creating another.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the local reference, and this must happen before
			// FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This static cache of field and method lookups is shared by all instances and is ready
		/// before first use despite being declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_VIDEO_MATRIX_CFG", typeof (SDKDEV_VIDEO_MATRIX_CFG));
	}
}
