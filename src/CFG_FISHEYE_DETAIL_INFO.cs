/*
 * Wraps a Java object holding an int, NModeNum, and an array of CFG_FISHEYE_MODE_INFO, each
 * element of which in turn holds an array of CFG_FISHEYE_WINDOW_INFO. Both properties go through
 * the static _members table to the live Java fields on every call, and setting one never changes
 * the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_DETAIL_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_FISHEYE_DETAIL_INFO", DoNotGenerateAcw=true)]
	public class CFG_FISHEYE_DETAIL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_DETAIL_INFO']/field[@name='nModeNum']"
		[Register ("nModeNum")]
		public int NModeNum {
			// Read live from the Java int field each time; nothing is cached on the managed side.
			get {
				return _members.InstanceFields.GetInt32Value ("nModeNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nModeNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_DETAIL_INFO']/field[@name='stuModes']"
		[Register ("stuModes")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_FISHEYE_MODE_INFO> StuModes {
			get {
				// Signature for a Java array of CFG_FISHEYE_MODE_INFO; it must match the Java
				// field's declared type exactly.
				const string __id = "stuModes.[Lcom/company/NetSDK/CFG_FISHEYE_MODE_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from GetObjectValue is handed over with TransferLocalRef, so
				// FromJniHandle releases it after converting the array.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_FISHEYE_MODE_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuModes.[Lcom/company/NetSDK/CFG_FISHEYE_MODE_INFO;";
				// Converts the list into a Java array reachable through a local reference owned by
				// this setter.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_FISHEYE_MODE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// In finally so the local reference is freed even if storing fails; the field
					// holds the array independently of it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Class handle from the shared table; new hides the base class's class_ref.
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
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected CFG_FISHEYE_DETAIL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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
		/// Shared by all instances; its class path must name the Java class exactly or every
		/// accessor fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/company/NetSDK/CFG_FISHEYE_DETAIL_INFO", typeof (CFG_FISHEYE_DETAIL_INFO));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_DETAIL_INFO']/constructor[@name='CFG_FISHEYE_DETAIL_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_FISHEYE_DETAIL_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Handle is set before FinishCreateInstance runs the Java constructor on this wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
