/*
 * Gives managed code access to a Java object of the class registered below, which holds a single
 * int field. The static _members table is built once from the JNI class name and the managed type,
 * and it serves every lookup here: the class handle, the overrides the base class queries, the
 * NRecordNo field and the public constructor. Each get or set of NRecordNo reads or writes the
 * Java field directly, so no value is kept on the managed side.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOVE_RECORD_INFO']"
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_REMOVE_RECORD_INFO", DoNotGenerateAcw=true)]
    public class NET_REMOVE_RECORD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Handle of the Java class, taken from the shared member table instead of being looked up
		/// on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited JNI calls resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/3506")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/3506")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/3506")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected NET_REMOVE_RECORD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_REMOVE_RECORD_INFO", typeof (NET_REMOVE_RECORD_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOVE_RECORD_INFO']/field[@name='nRecordNo']"
		[Register ("nRecordNo")]
		public int NRecordNo {
			get {
				const string __id = "nRecordNo.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nRecordNo.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOVE_RECORD_INFO']/constructor[@name='NET_REMOVE_RECORD_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_REMOVE_RECORD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so
			// construction stops here instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Starts the Java object for GetType() under the no-argument constructor
				// signature. SetHandle then binds it before FinishCreateInstance completes
				// construction, so the instance already has its handle when that step runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
