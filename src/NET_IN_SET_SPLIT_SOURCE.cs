/*
 * Wraps a Java object with four int fields, an array of source objects and a string, all read and
 * written live through JNI. A static peer-members object, shared by all instances, resolves the
 * class, its one-int constructor and each field by name and signature. Creation passes
 * nSourceCount to the Java constructor through a stack-allocated argument buffer used by both
 * creation steps. Object, array and string properties move references through temporary local
 * handles that are freed after each write.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SPLIT_SOURCE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_SPLIT_SOURCE", DoNotGenerateAcw=true)]
	public class NET_IN_SET_SPLIT_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by every instance; the constructor signature and field keys are resolved through
		/// it by string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_SPLIT_SOURCE", typeof (NET_IN_SET_SPLIT_SOURCE));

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
		/// Adopts an existing Java object without running the int constructor; transfer sets
		/// whether this wrapper owns javaReference.
		/// </summary>
		protected NET_IN_SET_SPLIT_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SPLIT_SOURCE']/constructor[@name='NET_IN_SET_SPLIT_SOURCE' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Implicit ACWs are passthroughs")]
		public unsafe NET_IN_SET_SPLIT_SOURCE (int nSourceCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object was attached during construction, return before creating another.
			if (Handle != IntPtr.Zero)
				return;

			// One JniArgumentValue slot on the stack matches the single int in (I)V; for example,
			// new NET_IN_SET_SPLIT_SOURCE(4) puts 4 in slot 0. The buffer lives only for this
			// call, which is enough because both creation steps run before it returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nSourceCount);
			// The same argument buffer goes to StartCreateInstance and FinishCreateInstance, and
			// SetHandle in between binds and takes ownership of the new local reference, so this
			// order must hold. nSourceCount reaches only the Java constructor; NSourceCount reads
			// whatever the Java field holds.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SPLIT_SOURCE']/field[@name='emCtrlType']"
		[Register ("emCtrlType")]
		public int EmCtrlType {
			get {
				// Plain int with no range check here; any value is written as given.
				return _members.InstanceFields.GetInt32Value ("emCtrlType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCtrlType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SPLIT_SOURCE']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SPLIT_SOURCE']/field[@name='nSourceCount']"
		[Register ("nSourceCount")]
		public int NSourceCount {
			get {
				// A separate field from PstuSources: setting one does not change the other here.
				// For example, a count of 4 with a three-element array is stored exactly as given.
				return _members.InstanceFields.GetInt32Value ("nSourceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSourceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SPLIT_SOURCE']/field[@name='nWindow']"
		[Register ("nWindow")]
		public int NWindow {
			get {
				// Read and written directly on the Java int field each time.
				return _members.InstanceFields.GetInt32Value ("nWindow.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWindow.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SPLIT_SOURCE']/field[@name='pstuSources']"
		[Register ("pstuSources")]
		public IList<SDK_SPLIT_SOURCE?>? PstuSources {
			get {
				// [L...; marks an array of SDK_SPLIT_SOURCE; FromJniHandle takes over the local
				// reference and returns the array as an IList.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_SPLIT_SOURCE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuSources.[Lcom/company/NetSDK/SDK_SPLIT_SOURCE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Points the field at a Java array made for the list, replacing the previous one;
				// the local reference is freed in finally even if SetValue throws.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<SDK_SPLIT_SOURCE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuSources.[Lcom/company/NetSDK/SDK_SPLIT_SOURCE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_SPLIT_SOURCE']/field[@name='pszCompositeID']"
		[Register ("pszCompositeID")]
		public string? PszCompositeID {
			get {
				// JNIEnv.GetString turns the Java string reference into a .NET string, taking over
				// the local reference through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszCompositeID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string from value; the field keeps its own reference, so
				// the local one is deleted in finally.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszCompositeID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
