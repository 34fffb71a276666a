/*
 * Wraps a Java object that carries two int fields, a status and a window number, so managed code
 * can read and write them through JNI. The static constructor builds one member table for the Java
 * class, and every property accessor and the public constructor go through it. The public
 * constructor creates a fresh Java object, while the protected one adopts an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WINDOW_TOUR_STATUS_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WINDOW_TOUR_STATUS_INFO", DoNotGenerateAcw=true)]
	public class NET_WINDOW_TOUR_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Returns the JNI class handle held by the shared member table; new hides the inherited
		/// member of the same name, so code that names this type gets this class and not the
		/// base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static NET_WINDOW_TOUR_STATUS_INFO ()
		{
			_members = new XAPeerMembers ("com/company/NetSDK/NET_WINDOW_TOUR_STATUS_INFO", typeof (NET_WINDOW_TOUR_STATUS_INFO));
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

		protected NET_WINDOW_TOUR_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static readonly JniPeerMembers _members;
		
		/// <summary>
		/// Each get and set reads or writes the Java field directly by its name and JNI type code I
		/// (a 32-bit int). No value is kept on the managed side, so a change made in Java shows up
		/// on the next read.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emStatus")]
		public int EmStatus {
			get { return _members.InstanceFields.GetInt32Value ("emStatus.I", this); }
			set { _members.InstanceFields.SetValue ("emStatus.I", this, value); }
		}
		
		[global::Android.Runtime.RegisterAttribute ("nWindow")]
		public int NWindow {
			get { return _members.InstanceFields.GetInt32Value ("nWindow.I", this); }
			set { _members.InstanceFields.SetValue ("nWindow.I", this, value); }
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WINDOW_TOUR_STATUS_INFO']/constructor[@name='NET_WINDOW_TOUR_STATUS_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_WINDOW_TOUR_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, as when the runtime
			// builds this wrapper for an existing Java instance, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			finally {
			}
		}
		
	}
}
