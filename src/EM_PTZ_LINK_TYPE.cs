/*
 * Exposes the Java class com/company/NetSDK/EM_PTZ_LINK_TYPE as seven int constants numbered 0 for
 * none through 6 for quick focus, with no gaps, each bound to its Java field by Register. Because
 * these are constants in a class and not a C# enum, nothing stops a caller from passing an int
 * outside 0 to 6. Java instances are created or wrapped through the static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_LINK_TYPE']"
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/EM_PTZ_LINK_TYPE", DoNotGenerateAcw=true)]
	public class EM_PTZ_LINK_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_LINK_TYPE']/field[@name='EM_PTZ_LINK_TYPE_NONE']"
		[Register ("EM_PTZ_LINK_TYPE_NONE")]
		public const int EmPtzLinkTypeNone = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_LINK_TYPE']/field[@name='EM_PTZ_LINK_TYPE_PATTERN']"
		[Register ("EM_PTZ_LINK_TYPE_PATTERN")]
		public const int EmPtzLinkTypePattern = (int) (3);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_LINK_TYPE']/field[@name='EM_PTZ_LINK_TYPE_PRESET']"
		[Register ("EM_PTZ_LINK_TYPE_PRESET")]
		public const int EmPtzLinkTypePreset = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_LINK_TYPE']/field[@name='EM_PTZ_LINK_TYPE_QUICKFOCUS']"
		[Register ("EM_PTZ_LINK_TYPE_QUICKFOCUS")]
		public const int EmPtzLinkTypeQuickfocus = (int) (6);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_LINK_TYPE']/field[@name='EM_PTZ_LINK_TYPE_SINGLESCENE']"
		[Register ("EM_PTZ_LINK_TYPE_SINGLESCENE")]
		public const int EmPtzLinkTypeSinglescene = (int) (5);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_LINK_TYPE']/field[@name='EM_PTZ_LINK_TYPE_TOUR']"
		[Register ("EM_PTZ_LINK_TYPE_TOUR")]
		public const int EmPtzLinkTypeTour = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_PTZ_LINK_TYPE']/field[@name='EM_PTZ_LINK_TYPE_ZOOM']"
		[Register ("EM_PTZ_LINK_TYPE_ZOOM")]
		public const int EmPtzLinkTypeZoom = (int) (4);

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_PTZ_LINK_TYPE", typeof (EM_PTZ_LINK_TYPE));

		/// <summary>
		/// Hidden from the debugger and from default IntelliSense lists; returning the static table
		/// makes every instance resolve Java members through one shared set of lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass with ThresholdType to decide whether a
		/// call made on a managed subclass has to be dispatched non-virtually against this Java
		/// class.
		/// </summary>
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

		/// <summary>
		/// The body is empty because the class keeps no managed state beyond the handle that the
		/// base stores.
		/// </summary>
		protected EM_PTZ_LINK_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_PTZ_LINK_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// StartCreateInstance is given the runtime type and not typeof(EM_PTZ_LINK_TYPE),
				// so a managed subclass gets a Java object of its own registered type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Has to run after SetHandle because it receives this and needs the Java object
				// already bound to it; it completes the "()V" construction.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
