/*
 * Wraps a Java NET_COMPOSITECHANNELMODE_WINDOWS object, the element type of the StWindows array in
 * NET_COMPOSITECHANNELMODE_INFO, exposing two int fields and one SDK_RECT object field through
 * JNI. Every get and set reaches the Java field via the shared static _members table; the SDK_RECT
 * property passes a JNI local reference that its getter hands to the returned wrapper and its
 * setter deletes.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COMPOSITECHANNELMODE_WINDOWS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_COMPOSITECHANNELMODE_WINDOWS", DoNotGenerateAcw=true)]
	public sealed class NET_COMPOSITECHANNELMODE_WINDOWS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COMPOSITECHANNELMODE_WINDOWS']/field[@name='nLogicChannel']"
		[Register ("nLogicChannel")]
		public int NLogicChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nLogicChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLogicChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COMPOSITECHANNELMODE_WINDOWS']/field[@name='nZOrder']"
		[Register ("nZOrder")]
		public int NZOrder {
			get {
				return _members.InstanceFields.GetInt32Value ("nZOrder.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nZOrder.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COMPOSITECHANNELMODE_WINDOWS']/field[@name='stRect']"
		[Register ("stRect")]
		public global::Com.Company.NetSDK.SDK_RECT StRect {
			get {
				// The local reference from GetObjectValue is owned by the SDK_RECT wrapper that
				// GetObject returns, because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (((global::Java.Lang.Object) this).JniPeerMembers.InstanceFields.GetObjectValue ("stRect.Lcom/company/NetSDK/SDK_RECT;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
			set {
				// SetValue needs a JNI reference, so the managed SDK_RECT is turned into a local
				// reference first.
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stRect.Lcom/company/NetSDK/SDK_RECT;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					// Freed in finally, so the local reference is released whether or not SetValue
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal since the class is sealed; wraps an existing Java instance, with transfer
		/// stating whether the wrapper owns javaReference.
		/// </summary>
		internal NET_COMPOSITECHANNELMODE_WINDOWS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COMPOSITECHANNELMODE_WINDOWS']/constructor[@name='NET_COMPOSITECHANNELMODE_WINDOWS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_COMPOSITECHANNELMODE_WINDOWS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set already when this object is built around an existing Java instance, so no new
			// one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its "()V" constructor; SetHandle must bind it
				// before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One static table per class, keyed by Java class name and managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_COMPOSITECHANNELMODE_WINDOWS", typeof (NET_COMPOSITECHANNELMODE_WINDOWS));
	}
}
