/*
 * Exposes a Java object with four primitive fields, emDataType, lFindHandle, nBeginNum and nCount,
 * reading and writing them through JNI. The static _members table binds the JNI class name to this
 * managed type and looks fields up by name and type descriptor. Values cross by value, so no local
 * JNI references are created or freed. The public constructor creates the Java object; the
 * protected one lets the runtime wrap one it already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOFIND_FACERECONGNITION']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_DOFIND_FACERECONGNITION", DoNotGenerateAcw=true)]
	public class NET_IN_DOFIND_FACERECONGNITION : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOFIND_FACERECONGNITION']/field[@name='emDataType']"
		[Register ("emDataType")]
		public int EmDataType {
			get {
				// emDataType is read as a plain int; the meaning of each number is not defined in
				// this class.
				return _members.InstanceFields.GetInt32Value ("emDataType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDataType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOFIND_FACERECONGNITION']/field[@name='lFindHandle']"
		[Register ("lFindHandle")]
		public long LFindHandle {
			get {
				// Descriptor "J" is a 64-bit Java long, so the full value round-trips; casting
				// 4294967296 to int in unchecked code would give 0.
				return _members.InstanceFields.GetInt64Value ("lFindHandle.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("lFindHandle.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOFIND_FACERECONGNITION']/field[@name='nBeginNum']"
		[Register ("nBeginNum")]
		public int NBeginNum {
			get {
				// Descriptor "I" is a 32-bit int; like the other fields it is passed through
				// without checks.
				return _members.InstanceFields.GetInt32Value ("nBeginNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBeginNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOFIND_FACERECONGNITION']/field[@name='nCount']"
		[Register ("nCount")]
		public int NCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCount.I", this, value);
			}
		}

		/// <summary>
		/// JNI class handle from _members, equal to what ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		protected NET_IN_DOFIND_FACERECONGNITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DOFIND_FACERECONGNITION']/constructor[@name='NET_IN_DOFIND_FACERECONGNITION' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DOFIND_FACERECONGNITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type, so
				// subclasses map to their own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// This peer must own the handle before FinishCreateInstance invokes the Java ()V
				// constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_DOFIND_FACERECONGNITION", typeof (NET_IN_DOFIND_FACERECONGNITION));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class uses this threshold class and ThresholdType to tell this bound type
			// from managed subclasses.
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
