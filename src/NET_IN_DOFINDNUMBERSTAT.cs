/*
 * Exposes a Java object with three int fields, nBeginNumber, nCount and nWaittime, reading and
 * writing them through JNI. The static _members table binds the JNI class name to this managed
 * type and resolves each field by a name-plus-type key. Every field is a primitive, so the
 * accessors pass values straight across with no local references to release. The public
 * constructor creates the Java object before any field is touched.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOFINDNUMBERSTAT']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_DOFINDNUMBERSTAT", DoNotGenerateAcw=true)]
	public class NET_IN_DOFINDNUMBERSTAT : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOFINDNUMBERSTAT']/field[@name='nBeginNumber']"
		[Register ("nBeginNumber")]
		public int NBeginNumber {
			get {
				// Key "nBeginNumber.I" names the field and its JNI type, a 32-bit int; if the Java
				// field's name or type differs, the lookup fails at run time.
				return _members.InstanceFields.GetInt32Value ("nBeginNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBeginNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOFINDNUMBERSTAT']/field[@name='nCount']"
		[Register ("nCount")]
		public int NCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nCount.I", this);
			}
			set {
				// Values are stored as given; nothing here checks range or sign.
				_members.InstanceFields.SetValue ("nCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOFINDNUMBERSTAT']/field[@name='nWaittime']"
		[Register ("nWaittime")]
		public int NWaittime {
			get {
				return _members.InstanceFields.GetInt32Value ("nWaittime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWaittime.I", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members, the same value ThresholdClass gives.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		protected NET_IN_DOFINDNUMBERSTAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOFINDNUMBERSTAT']/constructor[@name='NET_IN_DOFINDNUMBERSTAT' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DOFINDNUMBERSTAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if this peer already wraps a Java object, so a second Java instance
			// is not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle must adopt the new object before FinishCreateInstance runs its ()V
				// constructor, since that call targets this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_DOFINDNUMBERSTAT", typeof (NET_IN_DOFINDNUMBERSTAT));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table so inherited JNI calls resolve against
			// this Java class.
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
