/*
 * Binds the Java class com/company/NetSDK/EM_PTZ_ACTION for managed code as five int constants, 0
 * for unknown through 4 for tour, each tied to its Java field by its Register attribute. They are
 * C# const values, so callers have the numbers compiled in, and a changed value only reaches code
 * that is rebuilt. Instances are Java peers created or wrapped through the shared _members table.
 * EM_PTZ_LINK_TYPE reuses several of these names with other numbers (preset is 2 here and 1
 * there), so the two sets are not interchangeable.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_ACTION']"
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/EM_PTZ_ACTION", DoNotGenerateAcw=true)]
	public class EM_PTZ_ACTION : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_ACTION']/field[@name='EM_PTZ_ACTION_PATTERN']"
		[Register ("EM_PTZ_ACTION_PATTERN")]
		public const int EmPtzActionPattern = (int) (3);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_ACTION']/field[@name='EM_PTZ_ACTION_PRESET']"
		[Register ("EM_PTZ_ACTION_PRESET")]
		public const int EmPtzActionPreset = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_ACTION']/field[@name='EM_PTZ_ACTION_SCAN']"
		[Register ("EM_PTZ_ACTION_SCAN")]
		public const int EmPtzActionScan = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_ACTION']/field[@name='EM_PTZ_ACTION_TOUR']"
		[Register ("EM_PTZ_ACTION_TOUR")]
		public const int EmPtzActionTour = (int) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_ACTION']/field[@name='EM_PTZ_ACTION_UNKNOWN']"
		[Register ("EM_PTZ_ACTION_UNKNOWN")]
		public const int EmPtzActionUnknown = (int) (0);

		/// <summary>
		/// Gives other code in the assembly the JNI class handle, read from the same _members table
		/// that the instance members use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once, when the type is initialized, from the Java type name and this managed type;
		/// every JNI lookup for the class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_PTZ_ACTION", typeof (EM_PTZ_ACTION));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_PTZ_ACTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_PTZ_ACTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// If a Java object is already bound to this instance, return at once so that this
				// constructor does not make a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Hands the new local reference to this wrapper, which then owns it; this has to
				// come before FinishCreateInstance, which is passed this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
