/*
 * Lets C# code use the int constants of the Java class of the same name: UNKNOWN is 0, ETH2 is 1,
 * WALN0 is 2 and APRA0 is 3. They are declared out of numeric order, so check the numbers rather
 * than the positions when adding one. Because these are C# const fields, their values are copied
 * into calling code at compile time and are not read from the Java class at run time. The static
 * _members table links this managed type to its Java class, and the two constructors either adopt
 * an existing Java reference or create a new Java instance through its no-argument constructor.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCESSPOINT_NAME']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_ACCESSPOINT_NAME", DoNotGenerateAcw=true)]
	public class EM_ACCESSPOINT_NAME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Gives code in this assembly the raw JNI class handle held by the shared _members table;
		/// "new" hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// There is one table per type, shared by every instance, and it maps this type to the Java
		/// class name it is registered under. Every handle lookup and constructor call below goes
		/// through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "Disposed in overridden Dispose(bool) method.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_ACCESSPOINT_NAME", typeof (EM_ACCESSPOINT_NAME));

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

		protected EM_ACCESSPOINT_NAME (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCESSPOINT_NAME']/constructor[@name='EM_ACCESSPOINT_NAME' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_ACCESSPOINT_NAME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound to a Java instance, so creating
			// a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds this managed object to the new reference before FinishCreateInstance
				// receives `this`. TransferLocalRef hands ownership of the local reference to the
				// wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_ACCESSPOINT_NAME

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCESSPOINT_NAME']/field[@name='EM_ACCESSPOINT_NAME_APRA0']"
		[global::Android.Runtime.Register ("EM_ACCESSPOINT_NAME_APRA0")]
		public const int EmAccesspointNameApra0 = (int)3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCESSPOINT_NAME']/field[@name='EM_ACCESSPOINT_NAME_ETH2']"
		[global::Android.Runtime.Register ("EM_ACCESSPOINT_NAME_ETH2")]
		public const int EmAccesspointNameEth2 = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCESSPOINT_NAME']/field[@name='EM_ACCESSPOINT_NAME_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_ACCESSPOINT_NAME_UNKNOWN")]
		public const int EmAccesspointNameUnknown = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCESSPOINT_NAME']/field[@name='EM_ACCESSPOINT_NAME_WALN0']"
		[global::Android.Runtime.Register ("EM_ACCESSPOINT_NAME_WALN0")]
		public const int EmAccesspointNameWaln0 = (int)2;
	}
}
#pragma warning restore 1591
