/*
 * Exposes four integer constants from a Java class as C# consts and lets an instance of that class
 * be created or wrapped. Unlike the other sets here, the values start at 1, not 0: HIGHLIGHT is 1,
 * REGULARBLINK is 2, IREGULARBLINK is 3, and the name ending in NUM holds 4, one above the largest
 * of the other three. No constant has the value 0, so a 0 from elsewhere matches none of them.
 * Java access goes through the shared static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SEPCIALREGION_PROPERTY_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SEPCIALREGION_PROPERTY_TYPE", DoNotGenerateAcw=true)]
	public class EM_SEPCIALREGION_PROPERTY_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SEPCIALREGION_PROPERTY_TYPE']/field[@name='EM_SEPCIALREGION_PROPERTY_TYPE_HIGHLIGHT']"
		[Register ("EM_SEPCIALREGION_PROPERTY_TYPE_HIGHLIGHT")]
		public const int EmSepcialregionPropertyTypeHighlight = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SEPCIALREGION_PROPERTY_TYPE']/field[@name='EM_SEPCIALREGION_PROPERTY_TYPE_IREGULARBLINK']"
		[Register ("EM_SEPCIALREGION_PROPERTY_TYPE_IREGULARBLINK")]
		public const int EmSepcialregionPropertyTypeIregularblink = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SEPCIALREGION_PROPERTY_TYPE']/field[@name='EM_SEPCIALREGION_PROPERTY_TYPE_NUM']"
		[Register ("EM_SEPCIALREGION_PROPERTY_TYPE_NUM")]
		public const int EmSepcialregionPropertyTypeNum = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SEPCIALREGION_PROPERTY_TYPE']/field[@name='EM_SEPCIALREGION_PROPERTY_TYPE_REGULARBLINK']"
		[Register ("EM_SEPCIALREGION_PROPERTY_TYPE_REGULARBLINK")]
		public const int EmSepcialregionPropertyTypeRegularblink = (int) 2;
		/// <summary>
		/// Reads the Java class handle from _members on each call and hides the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Initialized once per type; the JNI name and the managed type both identify this one
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SEPCIALREGION_PROPERTY_TYPE", typeof (EM_SEPCIALREGION_PROPERTY_TYPE));

		/// <summary>
		/// Routes this type's member lookups through _members; the attributes only affect debugger
		/// and editor display.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Yields the same handle as class_ref, for the base class to use as this type's
			// reference class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Stays EM_SEPCIALREGION_PROPERTY_TYPE for subclasses, as that is the type stored in
			// _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object created elsewhere; transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		protected EM_SEPCIALREGION_PROPERTY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SEPCIALREGION_PROPERTY_TYPE']/constructor[@name='EM_SEPCIALREGION_PROPERTY_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SEPCIALREGION_PROPERTY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached, returning keeps it instead of creating
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object with the no-argument constructor, as the runtime type's
				// own Java class when it is a subclass.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes over the local reference here, before FinishCreateInstance
				// uses this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature as the start call; the empty
				// finally block lets failures propagate.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
