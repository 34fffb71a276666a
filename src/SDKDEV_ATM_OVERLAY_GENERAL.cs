/*
 * Binds the Java class com/company/NetSDK/SDKDEV_ATM_OVERLAY_GENERAL, so .NET code can read and
 * write its two instance fields, an int and a two-dimensional byte array, through JNI calls made
 * by the shared static _members. Nothing is stored in managed fields. Each property access goes to
 * the Java object created by the parameterless constructor, so that object must exist first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_GENERAL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_ATM_OVERLAY_GENERAL", DoNotGenerateAcw=true)]
	public class SDKDEV_ATM_OVERLAY_GENERAL : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_GENERAL']/field[@name='dwDataSource']"
		[Register ("dwDataSource")]
		public int DwDataSource {
			get {
				return _members.InstanceFields.GetInt32Value ("dwDataSource.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDataSource.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_GENERAL']/field[@name='szProtocol']"
		[Register ("szProtocol")]
		public global::System.Collections.Generic.IList<byte[]> SzProtocol {
			get {
				// Signature [[B is a Java byte[][], so the outer list has one entry per inner
				// array. The reference from GetObjectValue passes to the list through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szProtocol.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the whole jagged list into a new Java byte[][] and points the field at
				// it. The previous outer array is no longer referenced by this field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szProtocol.[[B", this, new JniObjectReference (native_value));
				} finally {
					// Releases only this method's local reference. The field keeps the array
					// reachable on the Java side.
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
			// Gives the Java.Lang.Object base this type's member cache.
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
		/// Wraps an existing Java object. transfer decides who owns javaReference.
		/// </summary>
		protected SDKDEV_ATM_OVERLAY_GENERAL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_ATM_OVERLAY_GENERAL", typeof (SDKDEV_ATM_OVERLAY_GENERAL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ATM_OVERLAY_GENERAL']/constructor[@name='SDKDEV_ATM_OVERLAY_GENERAL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_ATM_OVERLAY_GENERAL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle must come between allocation and FinishCreateInstance,
				// because the Java ()V constructor runs on this instance's reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
