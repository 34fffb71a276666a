/*
 * Exposes four int fields of a Java NET_INTELLIGENCE_IMAGE_INFO object as C# properties: NOffSet,
 * NLength, NWidth and NHeight. Each get or set is its own JNI call on the live Java object,
 * resolved through the static _members table. Several reads therefore do not form one consistent
 * snapshot. None of the values are checked against each other or for sign.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_INTELLIGENCE_IMAGE_INFO']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO", DoNotGenerateAcw=true)]
	public class NET_INTELLIGENCE_IMAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_INTELLIGENCE_IMAGE_INFO']/field[@name='nHeight']"
		[Register ("nHeight")]
		public int NHeight {
			get {
				// Descriptor I: the Java field nHeight is a 32-bit int, returned as is.
				return _members.InstanceFields.GetInt32Value ("nHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHeight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_INTELLIGENCE_IMAGE_INFO']/field[@name='nLength']"
		[Register ("nLength")]
		public int NLength {
			get {
				// Returns the stored int without comparing it with NOffSet or any buffer; range
				// checks, if any, are the caller's job.
				return _members.InstanceFields.GetInt32Value ("nLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_INTELLIGENCE_IMAGE_INFO']/field[@name='nOffSet']"
		[Register ("nOffSet")]
		public int NOffSet {
			get {
				// The Java field name keeps its capital S (nOffSet), and the lookup string has to
				// match it exactly, or the field cannot be found.
				return _members.InstanceFields.GetInt32Value ("nOffSet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOffSet.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_INTELLIGENCE_IMAGE_INFO']/field[@name='nWidth']"
		[Register ("nWidth")]
		public int NWidth {
			get {
				// A plain 32-bit int read; zero and negative values come back unchanged.
				return _members.InstanceFields.GetInt32Value ("nWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWidth.I", this, value);
			}
		}

		/// <summary>
		/// Caches the Java class and field IDs for the four accessors and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO", typeof (NET_INTELLIGENCE_IMAGE_INFO));

		/// <summary>
		/// JNI class handle for internal callers.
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
		/// Used with ThresholdType so the base class can tell this type from a managed subclass.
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
		/// Wraps an existing Java object under the given ownership.
		/// </summary>
		protected NET_INTELLIGENCE_IMAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_INTELLIGENCE_IMAGE_INFO']/constructor[@name='NET_INTELLIGENCE_IMAGE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_INTELLIGENCE_IMAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java side already built the object, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java no-argument constructor for the actual runtime type.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference before construction completes.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java constructor, after which the four int properties are usable.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
