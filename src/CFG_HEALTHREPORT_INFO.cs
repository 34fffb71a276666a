/*
 * Wraps a Java serializable object with a boolean enable flag and an int interval. Both properties
 * read and write the live Java field through the static _members table on each access. New
 * instances get a Java object from the no-argument constructor, and existing Java objects are
 * wrapped through the protected constructor.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HEALTHREPORT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_HEALTHREPORT_INFO", DoNotGenerateAcw=true)]
	public class CFG_HEALTHREPORT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HEALTHREPORT_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// "Z" is the JNI boolean signature, and the value comes from the Java object each
				// time.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HEALTHREPORT_INFO']/field[@name='nInterval']"
		[Register ("nInterval")]
		public int NInterval {
			get {
				// "I" is a signed 32-bit Java int. No unit is applied and nothing is
				// range-checked, so 0 or -5 is returned exactly as stored.
				return _members.InstanceFields.GetInt32Value ("nInterval.I", this);
			}
			set {
				// Writes the value unchanged into the Java field. Any int is accepted, including
				// zero and negatives.
				_members.InstanceFields.SetValue ("nInterval.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// This is the JNI class reference for this type, resolved once by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table, so the base class resolves this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		protected override IntPtr ThresholdClass {
			// This is the Java class handle the runtime base class uses for this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		protected override global::System.Type ThresholdType {
			// This is the managed type that pairs with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used for existing Java objects, and transfer sets who owns the reference.
		/// </summary>
		protected CFG_HEALTHREPORT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once from the JNI class name. Every field accessor fails if the name does not
		/// match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_HEALTHREPORT_INFO", typeof (CFG_HEALTHREPORT_INFO));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HEALTHREPORT_INFO']/constructor[@name='CFG_HEALTHREPORT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		public unsafe CFG_HEALTHREPORT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its "()V" constructor as a local reference.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Hands the local reference to this wrapper before the creation finishes.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
