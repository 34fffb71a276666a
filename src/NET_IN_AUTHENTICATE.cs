/*
 * Exposes the szPassword byte-array field of a Java NET_IN_AUTHENTICATE object to .NET as an
 * IList<byte>. The parameterless constructor creates the Java object. The property then reads or
 * writes that object's field directly through the static _members lookup, and nothing is stored in
 * managed fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUTHENTICATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_AUTHENTICATE", DoNotGenerateAcw=true)]
	public class NET_IN_AUTHENTICATE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// The following are fields from: com.company.NetSDK.NET_IN_AUTHENTICATE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUTHENTICATE']/field[@name='szPassword']"
		[Register ("szPassword")]
		public IList<byte> SzPassword {
			get {
				// Descriptor [B is a Java byte[]. The returned list owns the new local reference,
				// and each get makes a fresh JNI call.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPassword.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a JNI local reference, which is written into the field and
				// then released in the finally below.
				var __jls_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPassword.[B", this, new JniObjectReference (__jls_value));
				} finally {
					// The local reference can be dropped once SetValue returns, since the Java
					// field keeps the array reachable.
					JNIEnv.DeleteLocalRef (__jls_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-type lookup table, so base-class helpers resolve members against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_AUTHENTICATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_AUTHENTICATE", typeof (NET_IN_AUTHENTICATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUTHENTICATE']/constructor[@name='NET_IN_AUTHENTICATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_AUTHENTICATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// A null argument pointer matches the ()V signature, which takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference from StartCreateInstance. FinishCreateInstance below
			// relies on this handle being set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


	}
}
