/*
 * Holds three int constants for split display types, each tied by its Register name to a static
 * field of the Java class. They are declared alphabetically, not by value: Custom is 3, General is
 * 1 and Pip is 2. Because they are C# const, the values are compiled into every caller rather than
 * read from Java at run time, so callers built against one set keep those numbers. The constants
 * can be used without creating an instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_DISPLAY_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_DISPLAY_TYPE", DoNotGenerateAcw=true)]
	public class SDK_SPLIT_DISPLAY_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
	
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_DISPLAY_TYPE']/field[@name='SDK_SPLIT_DISPLAY_TYPE_CUSTOM']"
		[Register ("SDK_SPLIT_DISPLAY_TYPE_CUSTOM")]
		public const int SdkSplitDisplayTypeCustom = 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_DISPLAY_TYPE']/field[@name='SDK_SPLIT_DISPLAY_TYPE_GENERAL']"
		[Register ("SDK_SPLIT_DISPLAY_TYPE_GENERAL")]
		public const int SdkSplitDisplayTypeGeneral = 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_DISPLAY_TYPE']/field[@name='SDK_SPLIT_DISPLAY_TYPE_PIP']"
		[Register ("SDK_SPLIT_DISPLAY_TYPE_PIP")]
		public const int SdkSplitDisplayTypePip = 2;

		/// <summary>
		/// Holds the peer-member table for this Java class. It backs the constructor and the
		/// threshold properties, since the class has no instance fields to access.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_DISPLAY_TYPE", typeof (SDK_SPLIT_DISPLAY_TYPE));

		internal static IntPtr class_ref {
			get {
				// Returns the JNI class handle from _members for code in this assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies _members to the base class so member lookups resolve against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class and managed type reported here both come from _members, so they stay
			// in agreement.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding who owns the given reference.
		/// </summary>
		protected SDK_SPLIT_DISPLAY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_DISPLAY_TYPE']/constructor[@name='SDK_SPLIT_DISPLAY_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SPLIT_DISPLAY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for the runtime type and bound to this peer before
			// FinishCreateInstance runs its ()V constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
