/*
 * Wraps an existing Java class that has two int fields, exposing each as a property that reads or
 * writes the Java field through JNI by name and the signature I. An instance is created either by
 * calling the Java no-argument constructor or by wrapping an existing Java reference. No state is
 * kept on the managed side beyond the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MULTIPLAY_EN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MULTIPLAY_EN", DoNotGenerateAcw=true)]
	public class SDK_MULTIPLAY_EN : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by all instances. The Java class name given here drives the constructor call and
		/// both field lookups below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MULTIPLAY_EN", typeof (SDK_MULTIPLAY_EN));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Some Java.Lang.Object subclasses have a static IntPtr Handle; field, but that handle is scheduled to go away. When this is the case, suppress the generation of this static field, as it only wastes space.")]
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used to wrap a Java instance that already exists; no Java constructor runs.
		/// </summary>
		protected SDK_MULTIPLAY_EN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MULTIPLAY_EN']/constructor[@name='SDK_MULTIPLAY_EN' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_MULTIPLAY_EN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation, handle binding and the constructor call must stay in this order, so
				// that the wrapper owns its handle before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MULTIPLAY_EN']/field[@name='dwMultiPlayMask']"
		[Register ("dwMultiPlayMask")]
		public int DwMultiPlayMask {
			get {
				// A plain signed 32-bit read with no bit handling. A value with the top bit set,
				// such as 0x80000000, reads as -2147483648.
				return _members.InstanceFields.GetInt32Value ("dwMultiPlayMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMultiPlayMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MULTIPLAY_EN']/field[@name='nEnable']"
		[Register ("nEnable")]
		public int NEnable {
			get {
				// Stored as an int, not a bool. The value is written exactly as given, with no
				// mapping to true or false.
				return _members.InstanceFields.GetInt32Value ("nEnable.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEnable.I", this, value);
			}
		}
	}
}
