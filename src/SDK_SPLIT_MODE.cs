/*
 * Holds integer constants for split modes, each mapped by its Register name to a static field of
 * the Java class, plus the peer plumbing found in the other wrappers. The values sit in separate
 * ranges. Plain splits equal the number in their name (SdkSplit16 is 16, SdkSplit144 is 144).
 * Picture-in-picture modes are 1000 plus that number (SdkPip3 is 1003). SdkSplitFree is 2000, and
 * composite splits are 3000 plus that number (SdkCompositeSplit4 is 3004). No two constants share
 * a value. As C# const they are compiled into callers, not fetched from Java at run time.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_MODE", DoNotGenerateAcw=true)]
	public class SDK_SPLIT_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
	
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_COMPOSITE_SPLIT_1']"
		[Register ("SDK_COMPOSITE_SPLIT_1")]
		public const int SdkCompositeSplit1 = 3001;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_COMPOSITE_SPLIT_4']"
		[Register ("SDK_COMPOSITE_SPLIT_4")]
		public const int SdkCompositeSplit4 = 3004;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_PIP_1']"
		[Register ("SDK_PIP_1")]
		public const int SdkPip1 = 1001;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_PIP_3']"
		[Register ("SDK_PIP_3")]
		public const int SdkPip3 = 1003;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_1']"
		[Register ("SDK_SPLIT_1")]
		public const int SdkSplit1 = 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_12']"
		[Register ("SDK_SPLIT_12")]
		public const int SdkSplit12 = 12;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_144']"
		[Register ("SDK_SPLIT_144")]
		public const int SdkSplit144 = 144;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_16']"
		[Register ("SDK_SPLIT_16")]
		public const int SdkSplit16 = 16;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_2']"
		[Register ("SDK_SPLIT_2")]
		public const int SdkSplit2 = 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_20']"
		[Register ("SDK_SPLIT_20")]
		public const int SdkSplit20 = 20;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_25']"
		[Register ("SDK_SPLIT_25")]
		public const int SdkSplit25 = 25;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_36']"
		[Register ("SDK_SPLIT_36")]
		public const int SdkSplit36 = 36;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_4']"
		[Register ("SDK_SPLIT_4")]
		public const int SdkSplit4 = 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_6']"
		[Register ("SDK_SPLIT_6")]
		public const int SdkSplit6 = 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_64']"
		[Register ("SDK_SPLIT_64")]
		public const int SdkSplit64 = 64;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_8']"
		[Register ("SDK_SPLIT_8")]
		public const int SdkSplit8 = 8;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_9']"
		[Register ("SDK_SPLIT_9")]
		public const int SdkSplit9 = 9;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_FREE']"
		[Register ("SDK_SPLIT_FREE")]
		public const int SdkSplitFree = 2000;

		/// <summary>
		/// Holds the peer-member table for this Java class. The class reads no instance fields, so
		/// the table serves only the constructor, class_ref and the threshold properties.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_MODE", typeof (SDK_SPLIT_MODE));

		internal static IntPtr class_ref {
			get {
				// Returns the raw JNI class handle held by _members, for code in this assembly
				// that passes the class reference to JNI calls.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same table, so any member lookup it makes
			// targets this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type that this
			// binding represents. Both are taken from _members, so they cannot disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected SDK_SPLIT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/constructor[@name='SDK_SPLIT_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SPLIT_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object already exists for this peer, and
			// creating another would replace it, so construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates a Java object for GetType(), so a subclass gets its
			// matching Java class. SetHandle then binds it and takes the local reference.
			// FinishCreateInstance runs ()V last, once the object is tied to this peer.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
