/*
 * Binds three int fields of a Java NET_SPEAK_PARAM object to C# properties. Each get or set goes
 * over JNI to the Java field through the static _members table, so the Java object must exist
 * first. The public constructor creates it with the Java no-argument constructor and binds it to
 * this peer before that constructor runs.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPEAK_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SPEAK_PARAM", DoNotGenerateAcw=true)]
	public class NET_SPEAK_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPEAK_PARAM']/field[@name='nEnableWait']"
		[Register ("nEnableWait")]
		public int NEnableWait {
			get {
				// Transfers the Java int field with signature I. A value of zero or a negative
				// value is stored unchanged, since no check is made here.
				return _members.InstanceFields.GetInt32Value ("nEnableWait.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEnableWait.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPEAK_PARAM']/field[@name='nMode']"
		[Register ("nMode")]
		public int NMode {
			get {
				return _members.InstanceFields.GetInt32Value ("nMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPEAK_PARAM']/field[@name='nSpeakerChannel']"
		[Register ("nSpeakerChannel")]
		public int NSpeakerChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeakerChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeakerChannel.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1825", Justification = "avoid generic static cctor call")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_SPEAK_PARAM", typeof (NET_SPEAK_PARAM));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the JNI handle of this Java class to the Java.Lang.Object base. Together
			// with ThresholdType, it lets the base decide whether a call targets this type or a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Entry point for wrapping a Java object created elsewhere. It skips the Java construction
		/// that the public constructor performs.
		/// </summary>
		protected NET_SPEAK_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPEAK_PARAM']/constructor[@name='NET_SPEAK_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SPEAK_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of a fixed type lets a managed subclass have its own
				// Java class allocated. The result is bound with SetHandle before
				// FinishCreateInstance runs the ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
