/*
 * Wraps a Java object holding a boolean flag, a channel number and a start and end time, so .NET
 * code reads and writes those fields through JNI rather than keeping values of its own. One static
 * peer-members object, shared by all instances, resolves the Java class, its no-argument
 * constructor and each field from name and signature strings. The public constructor creates and
 * binds a new Java object, and the protected one adopts one that already exists. Each property
 * access is a live field access, and the time properties pass references through temporary local
 * handles that are released after use.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE_BY_TIME']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_MARK_FILE_BY_TIME", DoNotGenerateAcw=true)]
	public class NET_IN_SET_MARK_FILE_BY_TIME : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Built once per class from the JNI class name and this type. Every member below looks up
		/// its Java counterpart through it by string, so a mistyped name or signature fails only at
		/// run time, on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_MARK_FILE_BY_TIME", typeof (NET_IN_SET_MARK_FILE_BY_TIME));

		/// <summary>
		/// Hides the base class_ref so callers get this Java class, not java.lang.Object.
		/// </summary>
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
			// With ThresholdType, tells the Java.Lang.Object base which Java class and managed
			// type this binding stands for, so it can tell this class apart from a managed
			// subclass.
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
		/// Adopts an existing Java object instead of creating one. transfer says who owns
		/// javaReference; for example, TransferLocalRef makes this wrapper take over a local
		/// reference the caller got from JNI.
		/// </summary>
		protected NET_IN_SET_MARK_FILE_BY_TIME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE_BY_TIME']/constructor[@name='NET_IN_SET_MARK_FILE_BY_TIME' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Implicit ACWs are passthroughs")]
		public unsafe NET_IN_SET_MARK_FILE_BY_TIME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base got IntPtr.Zero, so Handle is normally zero here. It is already set only
			// when a Java object was attached during construction, and then no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object through the ()V constructor (no
			// arguments, void). SetHandle binds that local reference to this wrapper and takes
			// ownership of it, and FinishCreateInstance completes construction on the bound
			// handle, so the three calls must stay in this order.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE_BY_TIME']/field[@name='bFlag']"
		[Register ("bFlag")]
		public bool BFlag {
			get {
				// The key is the field name, a dot and the JNI type code, Z for boolean. The value
				// is read from Java on every access, so a change made by Java code shows on the
				// next read.
				return _members.InstanceFields.GetBooleanValue ("bFlag.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFlag.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE_BY_TIME']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE_BY_TIME']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuEndTime {
			get {
				// GetObjectValue returns a new local reference to the NET_TIME_EX in the field,
				// and TransferLocalRef hands it to GetObject, which wraps that same Java object.
				// Editing the returned time therefore edits the one held here.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field keeps its own reference once SetValue returns, so the temporary local
				// one is deleted in finally, even if SetValue throws. This keeps JNI's bounded
				// local reference table from filling when this runs in a loop.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE_BY_TIME']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuStartTime {
			get {
				// Same pattern as StuEndTime; nothing on the managed side checks that the start
				// comes before the end.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
