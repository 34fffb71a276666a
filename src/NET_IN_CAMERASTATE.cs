/*
 * Binds a Java NET_IN_CAMERASTATE object with three fields: a CB_fCameraStateCallBack callback, an
 * int nChannels and an int array pChannels. The int constructor builds the Java object and passes
 * nChannels to the Java constructor. After that, each property reads or writes its Java field
 * through the static _members table. Each property writes only its own field, so setting PChannels
 * leaves NChannels as it was.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CAMERASTATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_CAMERASTATE", DoNotGenerateAcw=true)]
	public class NET_IN_CAMERASTATE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// The following are fields from: com.company.NetSDK.NET_IN_CAMERASTATE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CAMERASTATE']/field[@name='cbCamera']"
		[Register ("cbCamera")]
		public global::Com.Company.NetSDK.ICB_fCameraStateCallBack CbCamera {
			get {
				// GetObject wraps the Java callback in a managed peer of the interface type and
				// takes over the local reference. A null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fCameraStateCallBack> (_members.InstanceFields.GetObjectValue ("cbCamera.Lcom/company/NetSDK/CB_fCameraStateCallBack;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The callback must be a Java-backed object implementing the interface, so that it
				// has a JNI handle to store.
				IntPtr __jls_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbCamera.Lcom/company/NetSDK/CB_fCameraStateCallBack;", this, new JniObjectReference (__jls_value));
				} finally {
					// Only the temporary local reference is deleted; the field keeps its own
					// reference to the callback.
					JNIEnv.DeleteLocalRef (__jls_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CAMERASTATE']/field[@name='nChannels']"
		[Register ("nChannels")]
		public int NChannels {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CAMERASTATE']/field[@name='pChannels']"
		[Register ("pChannels")]
		public IList<int> PChannels {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pChannels.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __jls_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pChannels.[I", this, new JniObjectReference (__jls_value));
				} finally {
					// Freed in the finally, so the local reference table stays bounded across
					// repeated writes.
					JNIEnv.DeleteLocalRef (__jls_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		protected override global::System.Type ThresholdType {
			// The managed type reported to the base class alongside ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_CAMERASTATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_CAMERASTATE", typeof (NET_IN_CAMERASTATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CAMERASTATE']/constructor[@name='NET_IN_CAMERASTATE' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_IN_CAMERASTATE (int nChannels) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a Java peer is already attached, so this returns without
			// creating one.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack for the single int in signature (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nChannels);
			// The args are passed here and again to FinishCreateInstance, since either step may be
			// the one that runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}


	}
}
