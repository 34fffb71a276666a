/*
 * Presents the two int fields of a Java NET_IMAGE_COMPARE_INFO object, dwWidth and dwHeight, as C#
 * properties. Each access is a live JNI field read or write on the Java instance, resolved through
 * the static _members table. No range is checked, so zero or negative values pass through
 * unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IMAGE_COMPARE_INFO']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_IMAGE_COMPARE_INFO", DoNotGenerateAcw=true)]
	public class NET_IMAGE_COMPARE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IMAGE_COMPARE_INFO']/field[@name='dwHeight']"
		[Register ("dwHeight")]
		public int DwHeight {
			get {
				// "dwHeight.I" names the Java field dwHeight with descriptor I, a 32-bit int. The
				// value is returned with no check.
				return _members.InstanceFields.GetInt32Value ("dwHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwHeight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IMAGE_COMPARE_INFO']/field[@name='dwWidth']"
		[Register ("dwWidth")]
		public int DwWidth {
			get {
				// Same lookup as DwHeight; the two are separate JNI calls and are never read
				// together atomically.
				return _members.InstanceFields.GetInt32Value ("dwWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwWidth.I", this, value);
			}
		}

		/// <summary>
		/// Caches the Java class and the field IDs that both properties use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IMAGE_COMPARE_INFO", typeof (NET_IMAGE_COMPARE_INFO));

		/// <summary>
		/// Handle of the Java class, for internal code.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Lets the base class recognise this exact Java class as opposed to a managed subclass.
		/// </summary>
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
		/// Wraps a Java object that already exists, using the given ownership rule.
		/// </summary>
		protected NET_IMAGE_COMPARE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IMAGE_COMPARE_INFO']/constructor[@name='NET_IMAGE_COMPARE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IMAGE_COMPARE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object was already created, so the constructor
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Requests the Java no-argument constructor for the runtime type.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference before the constructor body runs.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the Java construction, after which DwWidth and DwHeight can be used.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
