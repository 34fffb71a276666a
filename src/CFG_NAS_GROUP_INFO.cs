/*
 * Exposes a Java CFG_NAS_GROUP_INFO object as a managed peer with one int field and one array of
 * CFG_NAS_INFO_NEW objects. Both are read and written directly on the Java object through JNI,
 * using the static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NAS_GROUP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_NAS_GROUP_INFO", DoNotGenerateAcw=true)]
	public class CFG_NAS_GROUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object.
		/// </summary>
		protected CFG_NAS_GROUP_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NAS_GROUP_INFO']/field[@name='nNasNum']"
		[Register ("nNasNum")]
		public int NNasNum {
			get {
				// Independent of StuNasInfo in this class: setting one never changes the other.
				return _members.InstanceFields.GetInt32Value ("nNasNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nNasNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NAS_GROUP_INFO']/field[@name='stuNasInfo']"
		[Register ("stuNasInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_NAS_INFO_NEW> StuNasInfo {
			get {
				const string __id = "stuNasInfo.[Lcom/company/NetSDK/CFG_NAS_INFO_NEW;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// "[L...;" marks a one-dimensional array of CFG_NAS_INFO_NEW. The list is built
				// from the field's current Java array with each element wrapped as a peer, and the
				// local reference is handed to the conversion.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_NAS_INFO_NEW>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuNasInfo.[Lcom/company/NetSDK/CFG_NAS_INFO_NEW;";
			// Replacing the list builds a new Java array from the managed one and stores it in the
			// field; the local reference is kept so the finally block can free it.
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_NAS_INFO_NEW>.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting the local reference leaves the stored array in place, since the
					// field keeps it alive on the Java side.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NAS_GROUP_INFO']/constructor[@name='CFG_NAS_GROUP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_NAS_GROUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object's local reference becomes owned by this peer before
			// FinishCreateInstance runs the Java no-argument constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared by all instances: it maps this managed type to the Java class name and backs
		/// every field access above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_NAS_GROUP_INFO", typeof (CFG_NAS_GROUP_INFO));
	}
}
