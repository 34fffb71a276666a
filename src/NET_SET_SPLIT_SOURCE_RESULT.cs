/*
 * Wraps a Java NET_SET_SPLIT_SOURCE_RESULT object whose single field, nPushPort, is read and
 * written as a C# int over JNI on each access; the Java object itself comes from the no-argument
 * constructor below.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_SPLIT_SOURCE_RESULT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SET_SPLIT_SOURCE_RESULT", DoNotGenerateAcw=true)]
	public class NET_SET_SPLIT_SOURCE_RESULT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_SPLIT_SOURCE_RESULT']/field[@name='nPushPort']"
		[Register ("nPushPort")]
		public int NPushPort {
			get {
				// Nothing here checks the value: any int, including a negative one or zero, is
				// written to the Java field as it is, and a read returns whatever the Java side
				// last stored.
				return _members.InstanceFields.GetInt32Value ("nPushPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPushPort.I", this, value);
			}
		}

		/// <summary>
		/// Internal static access to this class's JNI class handle, taken from the shared _members
		/// table, so code in this assembly can reach the class without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1825", Justification = "avoid generic static cctor call")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_SET_SPLIT_SOURCE_RESULT", typeof (NET_SET_SPLIT_SOURCE_RESULT));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
			// managed type this binding stands for. The base uses them to tell calls on this exact
			// type from calls on a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_SET_SPLIT_SOURCE_RESULT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_SPLIT_SOURCE_RESULT']/constructor[@name='NET_SET_SPLIT_SOURCE_RESULT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SET_SPLIT_SOURCE_RESULT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already attached this peer to a Java
			// object. Creating another here would leave a second Java object that no peer refers
			// to.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
