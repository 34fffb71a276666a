/*
 * Wraps a Java object with four int edge fields, reading and writing each one through JNI whenever
 * a property is used. A static member table bound to one Java class resolves the fields. The
 * public constructor creates the Java instance unless a handle is already attached.
 * AV_CFG_MonitorWallBlock stores one of these in its StuRect property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Rect']"
	[global::Android.Runtime.Register ("com/company/NetSDK/AV_CFG_Rect", DoNotGenerateAcw=true)]
	public class AV_CFG_Rect : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// All four edge fields and the constructor are looked up against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_Rect", typeof (AV_CFG_Rect));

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

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Adopts an existing Java object. Transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected AV_CFG_Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Rect']/constructor[@name='AV_CFG_Rect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_Rect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already attached before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object through its no-argument constructor, for the
				// runtime type.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs once the handle is attached to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("nBottom")]
		public int NBottom {
			get {
				// Each edge is read straight from the Java field. Nothing here requires NTop to be
				// no greater than NBottom, or NLeft no greater than NRight.
				return _members.InstanceFields.GetInt32Value ("nBottom.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBottom.I", this, value);
			}
		}

		[Register ("nLeft")]
		public int NLeft {
			get {
				return _members.InstanceFields.GetInt32Value ("nLeft.I", this);
			}
			set {
				// A write goes straight to the Java field. For example, setting NLeft to 10 while
				// NRight is 5 is stored unchanged.
				_members.InstanceFields.SetValue ("nLeft.I", this, value);
			}
		}

		[Register ("nRight")]
		public int NRight {
			get {
				return _members.InstanceFields.GetInt32Value ("nRight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRight.I", this, value);
			}
		}

		[Register ("nTop")]
		public int NTop {
			get {
				return _members.InstanceFields.GetInt32Value ("nTop.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTop.I", this, value);
			}
		}

	}
}
