/*
 * Defines integer codes for a tour state as C# constants (unknown 0, start 1, stop 2), along with
 * a serialization version number. It also wraps the same-named Java class. The numbering differs
 * from NET_THREE_STATUS_BOOL, where 0 means false and 2 means unknown, so the two sets of codes
 * must not be used in place of each other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TOUR_STATUS']"
	[Register ("com/company/NetSDK/NET_TOUR_STATUS", DoNotGenerateAcw=true)]
	public class NET_TOUR_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TOUR_STATUS']/field[@name='NET_TOUR_START']"
		[Register ("NET_TOUR_START")]
		public const int NetTourStart = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TOUR_STATUS']/field[@name='NET_TOUR_STOP']"
		[Register ("NET_TOUR_STOP")]
		public const int NetTourStop = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TOUR_STATUS']/field[@name='NET_TOUR_UNKNOWN']"
		[Register ("NET_TOUR_UNKNOWN")]
		public const int NetTourUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TOUR_STATUS']/field[@name='serialVersionUID']"
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = (long) 1L;
		/// <summary>
		/// Returns the JNI handle of the Java class, which _members resolves and keeps. The same
		/// handle is behind ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this wrapper level stands for. Both come from _members, so they stay in step with
		/// the class name it was given.
		/// </summary>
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TOUR_STATUS", typeof (NET_TOUR_STATUS));

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this wrapper takes ownership
		/// of the reference or leaves it with the caller.
		/// </summary>
		protected NET_TOUR_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TOUR_STATUS']/constructor[@name='NET_TOUR_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_TOUR_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle already exists, so one managed object is never
			// given two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
