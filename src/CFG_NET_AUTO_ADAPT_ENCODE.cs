/*
 * Binds the Java class com/company/NetSDK/CFG_NET_AUTO_ADAPT_ENCODE to .NET through two
 * properties, each an array of CFG_ADAPT_ENCODE_INFO objects. Reads wrap the Java array as a list
 * of peer objects. Writes marshal the list into a temporary local reference that is stored and
 * then deleted. All field access and construction resolve through the static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NET_AUTO_ADAPT_ENCODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_NET_AUTO_ADAPT_ENCODE", DoNotGenerateAcw=true)]
	public class CFG_NET_AUTO_ADAPT_ENCODE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Per-class JNI lookup table; the field keys below are checked against this Java class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_NET_AUTO_ADAPT_ENCODE", typeof (CFG_NET_AUTO_ADAPT_ENCODE));
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Runtime entry point for wrapping an existing Java object without creating a new one.
		/// </summary>
		protected CFG_NET_AUTO_ADAPT_ENCODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NET_AUTO_ADAPT_ENCODE']/field[@name='stuExtraStream']"
		[Register ("stuExtraStream")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_ADAPT_ENCODE_INFO> StuExtraStream {
			// Both properties share the same "[Lcom/company/NetSDK/CFG_ADAPT_ENCODE_INFO;" element
			// signature and differ only in field name. Each element is surfaced as a
			// CFG_ADAPT_ENCODE_INFO wrapper.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_ADAPT_ENCODE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuExtraStream.[Lcom/company/NetSDK/CFG_ADAPT_ENCODE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Builds one local Java array reference from the managed list. The list length is
				// not checked against any fixed size here.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_ADAPT_ENCODE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuExtraStream.[Lcom/company/NetSDK/CFG_ADAPT_ENCODE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Always released, even if SetValue fails, so repeated writes do not pile up
					// JNI local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NET_AUTO_ADAPT_ENCODE']/field[@name='stuMainStream']"
		[Register ("stuMainStream")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_ADAPT_ENCODE_INFO> StuMainStream {
			// A separate Java field from StuExtraStream; writing one array leaves the other
			// untouched.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_ADAPT_ENCODE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuMainStream.[Lcom/company/NetSDK/CFG_ADAPT_ENCODE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_ADAPT_ENCODE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuMainStream.[Lcom/company/NetSDK/CFG_ADAPT_ENCODE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NET_AUTO_ADAPT_ENCODE']/constructor[@name='CFG_NET_AUTO_ADAPT_ENCODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_NET_AUTO_ADAPT_ENCODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java object, so
			// constructing another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, binds it through SetHandle, and
				// then runs the no-argument ()V constructor, in that order.
				JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
