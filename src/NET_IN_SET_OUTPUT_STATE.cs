/*
 * Wraps a Java object with one boolean and two int fields, giving .NET code live read and write
 * access to them through JNI. A shared static peer-members object resolves the class, its
 * no-argument constructor and the fields by name and JNI signature. The public constructor binds a
 * Java object first, since every property acts on that bound object. No value is stored on the
 * managed side, so each get or set is a single JNI field call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_OUTPUT_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_OUTPUT_STATE", DoNotGenerateAcw=true)]
	public class NET_IN_SET_OUTPUT_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// One instance per class, shared by all objects. Its string keys must match the Java class
		/// and field names exactly, since mismatches surface only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_OUTPUT_STATE", typeof (NET_IN_SET_OUTPUT_STATE));

		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "This should not be changed due to compatibility reasons...")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification= "Implicit ACWs are passthroughs")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "JNI binding code")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "This should not be changed due to compatibility reasons...")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "JNI binding code")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists; transfer decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected NET_IN_SET_OUTPUT_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_OUTPUT_STATE']/constructor[@name='NET_IN_SET_OUTPUT_STATE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Implicit ACWs are passthroughs")]
		public unsafe NET_IN_SET_OUTPUT_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so constructing never makes
			// two Java instances for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into three steps: allocate the Java object through ()V, bind and
			// own its local reference with SetHandle, then finish construction on that bound
			// handle.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_OUTPUT_STATE']/field[@name='action']"
		[Register ("action")]
		public bool Action {
			get {
				// Z is the JNI code for boolean; the key is always the field name, a dot, then the
				// type code.
				return _members.InstanceFields.GetBooleanValue ("action.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("action.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_OUTPUT_STATE']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				// Stored as a plain int on both sides, so the managed side has no enum type or
				// range check for it; any value is written as given.
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_OUTPUT_STATE']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				// Reads and writes the Java int field each time with nothing cached, so a change
				// made on the Java side shows on the next get.
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

	}
}
