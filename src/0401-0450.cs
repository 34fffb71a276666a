/*
 * Lists twenty int constants registered against static fields of a Java class and otherwise
 * carries the same peer plumbing as the sibling wrappers. The values fall into bands: 1 to 144 for
 * the plain entries, 1000 to 1003 for the PIP entries, 2000 for FREE, and 3001, 3004 and 3005 for
 * the COMPOSITE and EOF entries. Declaration order is alphabetical by Java name, not by value, so
 * SPLITMODE_12 comes before SPLITMODE_2. As const fields the values are compiled into callers and
 * reach them only after a rebuild.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SPLITMODE", DoNotGenerateAcw=true)]
	public class CFG_SPLITMODE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_1']"
		[Register ("SPLITMODE_1")]
		public const int Splitmode1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_12']"
		[Register ("SPLITMODE_12")]
		public const int Splitmode12 = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_144']"
		[Register ("SPLITMODE_144")]
		public const int Splitmode144 = (int) 144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_16']"
		[Register ("SPLITMODE_16")]
		public const int Splitmode16 = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_2']"
		[Register ("SPLITMODE_2")]
		public const int Splitmode2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_20']"
		[Register ("SPLITMODE_20")]
		public const int Splitmode20 = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_25']"
		[Register ("SPLITMODE_25")]
		public const int Splitmode25 = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_36']"
		[Register ("SPLITMODE_36")]
		public const int Splitmode36 = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_4']"
		[Register ("SPLITMODE_4")]
		public const int Splitmode4 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_6']"
		[Register ("SPLITMODE_6")]
		public const int Splitmode6 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_64']"
		[Register ("SPLITMODE_64")]
		public const int Splitmode64 = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_8']"
		[Register ("SPLITMODE_8")]
		public const int Splitmode8 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_9']"
		[Register ("SPLITMODE_9")]
		public const int Splitmode9 = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_COMPOSITE_1']"
		[Register ("SPLITMODE_COMPOSITE_1")]
		public const int SplitmodeComposite1 = (int) 3001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_COMPOSITE_4']"
		[Register ("SPLITMODE_COMPOSITE_4")]
		public const int SplitmodeComposite4 = (int) 3004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_EOF']"
		[Register ("SPLITMODE_EOF")]
		public const int SplitmodeEof = (int) 3005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_FREE']"
		[Register ("SPLITMODE_FREE")]
		public const int SplitmodeFree = (int) 2000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_PIP']"
		[Register ("SPLITMODE_PIP")]
		public const int SplitmodePip = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_PIP1']"
		[Register ("SPLITMODE_PIP1")]
		public const int SplitmodePip1 = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_PIP3']"
		[Register ("SPLITMODE_PIP3")]
		public const int SplitmodePip3 = (int) 1003;

		/// <summary>
		/// Hands out the JNI class handle held by _members without a new lookup; it is the same
		/// handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members ties every base-class field and method access for this
			// peer to the one table built for its Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java class for this exact type, used as the target of non-virtual
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ThresholdType is this managed type; a derived managed type differs from it, which is
			// how the base class tells a subclass instance from a direct one.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a Java object already exists, for instance one returned from Java; transfer
		/// decides whether the peer takes over javaReference.
		/// </summary>
		protected CFG_SPLITMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/constructor[@name='CFG_SPLITMODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SPLITMODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Checked first because a Java-side activation may already have bound a handle;
			// returning here avoids a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Receives the reference to the new Java object before it is bound to this peer.
			global::Java.Interop.JniObjectReference reference;
			// The "()V" signature, no arguments and void return, begins construction for the class
			// chosen by GetType().
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle so the Java no-argument constructor completes against the
			// object this peer now owns.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Java class name here matches the one in the Register attribute on the class; both
		/// must name the same Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_SPLITMODE", typeof (CFG_SPLITMODE));

	}
}
