/*
 * Binds an existing Java class so managed code can create instances of it and read or write its
 * two int fields through JNI. The static member cache finds the Java class and caches the field
 * and method IDs the first time they are used. The constructors either adopt a Java reference
 * handed in by the runtime or create a new Java object. The properties then go to the Java object
 * on every get and set, so no value is kept on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to produce a Java wrapper class for this type,
	/// because the named Java class already exists and this type only binds to it.
	/// </summary>
	[Register ("com/company/NetSDK/BLACK_REGION_INFO", DoNotGenerateAcw=true)]
	public class BLACK_REGION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by every instance, this cache looks members up by name and JNI signature, so
		/// every string passed to it below must match the Java declaration exactly or the lookup
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/BLACK_REGION_INFO", typeof (BLACK_REGION_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// The runtime calls this when a Java reference to this class reaches managed code; no Java
		/// object is created, and transfer decides whether the wrapper takes over that reference or
		/// leaves the caller's reference alone.
		/// </summary>
		protected BLACK_REGION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BLACK_REGION_INFO']/constructor[@name='BLACK_REGION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BLACK_REGION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set only when a managed subclass's Java object was built first
			// and is now activating this wrapper; creating a second Java object here would leave
			// this wrapper pointing at the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than this class is passed, so a managed subclass gets its own
				// Java type allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BLACK_REGION_INFO']/field[@name='nHeight']"
		[Register ("nHeight")]
		public int NHeight {
			get {
				// "nHeight.I" is the Java field name followed by its JNI type code I, a 32-bit
				// signed int, which maps onto C# int with no conversion.
				return _members.InstanceFields.GetInt32Value ("nHeight.I", this);
			}
			set {
				// The setter writes straight into the Java object, so Java code holding the same
				// object sees the new value at once.
				_members.InstanceFields.SetValue ("nHeight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BLACK_REGION_INFO']/field[@name='nOSDPosition']"
		[Register ("nOSDPosition")]
		public int NOSDPosition {
			get {
				return _members.InstanceFields.GetInt32Value ("nOSDPosition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOSDPosition.I", this, value);
			}
		}

	}

}
