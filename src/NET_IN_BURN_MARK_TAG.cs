/*
 * Binds a Java NET_IN_BURN_MARK_TAG object with one string field, szDescInfo, to .NET. The getter
 * converts the Java string into a .NET string on each read. The setter builds a new Java string,
 * stores it in the field and releases the temporary reference. The parameterless constructor must
 * have created the Java object first.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BURN_MARK_TAG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_BURN_MARK_TAG", DoNotGenerateAcw=true)]
	public class NET_IN_BURN_MARK_TAG : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// The following are fields from: com.company.NetSDK.NET_IN_BURN_MARK_TAG

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BURN_MARK_TAG']/field[@name='szDescInfo']"
		[Register ("szDescInfo")]
		public string SzDescInfo {
			get {
				// GetString takes over the local reference from GetObjectValue (TransferLocalRef)
				// and releases it after conversion. A returned string does not follow later writes
				// to the field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szDescInfo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a new Java string from value, held as a JNI local reference.
				IntPtr __jls_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szDescInfo.Ljava/lang/String;", this, new JniObjectReference (__jls_value));
				} finally {
					// Released in the finally, so a throwing SetValue does not leak the local
					// reference.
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

		/// <summary>
		/// Wraps a Java object created elsewhere, for example one returned from Java code.
		/// </summary>
		protected NET_IN_BURN_MARK_TAG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name. That name must match the Java class, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_BURN_MARK_TAG", typeof (NET_IN_BURN_MARK_TAG));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BURN_MARK_TAG']/constructor[@name='NET_IN_BURN_MARK_TAG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_BURN_MARK_TAG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already exists, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Turns the new local reference into this wrapper's own handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


	}
}
