/*
 * Binds a Java NET_IN_CAP_SEQPOWER object whose only bound field is the string pszDeviceID. The
 * parameterless constructor creates the Java object. The property then converts between .NET and
 * Java strings on each access through the static _members table, releasing each temporary JNI
 * reference it makes.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CAP_SEQPOWER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_CAP_SEQPOWER", DoNotGenerateAcw=true)]
	public class NET_IN_CAP_SEQPOWER : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// The following are fields from: com.company.NetSDK.NET_IN_CAP_SEQPOWER

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CAP_SEQPOWER']/field[@name='pszDeviceID']"
		[Register ("pszDeviceID")]
		public string PszDeviceID {
			get {
				// Descriptor Ljava/lang/String; names a Java String field. The result is a .NET
				// string built from it, and GetString releases the local reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszDeviceID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is allocated on every set, even if the value is unchanged.
				IntPtr __jls_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszDeviceID.Ljava/lang/String;", this, new JniObjectReference (__jls_value));
				} finally {
					// Removes the temporary local reference once the field holds the string.
					JNIEnv.DeleteLocalRef (__jls_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			// The class handle from _members, shared with ThresholdClass below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-class helpers resolve members against NET_IN_CAP_SEQPOWER.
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
		/// The path for wrapping an existing Java object; the public constructor is for new ones.
		/// </summary>
		protected NET_IN_CAP_SEQPOWER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_CAP_SEQPOWER", typeof (NET_IN_CAP_SEQPOWER));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CAP_SEQPOWER']/constructor[@name='NET_IN_CAP_SEQPOWER' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_CAP_SEQPOWER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates, or for the bound type itself creates, the Java object for signature ()V.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; it relies on SetHandle having run above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


	}
}
