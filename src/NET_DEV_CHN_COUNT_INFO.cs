/*
 * Wraps a Java object whose two fields each hold another bound object of type NET_CHN_COUNT_INFO.
 * Reading a property returns a managed wrapper for the referenced Java object, and writing one
 * stores a Java reference into the field. All JNI access goes through the per-class cache
 * _members, which the field properties, the constructors and the threshold overrides share.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CHN_COUNT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEV_CHN_COUNT_INFO", DoNotGenerateAcw=true)]
	public class NET_DEV_CHN_COUNT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The member cache is shared by every instance of this class and keyed by the Java class
		/// name in the string, so that name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEV_CHN_COUNT_INFO", typeof (NET_DEV_CHN_COUNT_INFO));

		/// <summary>Gets or sets the <c>stuVideoIn</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CHN_COUNT_INFO']/field[@name='stuVideoIn']"
		[Register ("stuVideoIn")]
		public global::Com.Company.NetSDK.NET_CHN_COUNT_INFO StuVideoIn
		{
			get {
				// The "L...;" signature names the field's Java class. GetObject takes ownership of
				// the local reference returned by GetObjectValue and gives back a managed
				// NET_CHN_COUNT_INFO for it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CHN_COUNT_INFO> (_members.InstanceFields.GetObjectValue ("stuVideoIn.Lcom/company/NetSDK/NET_CHN_COUNT_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local JNI reference to the Java object behind value. The finally deletes
				// that reference after the field holds the object, even if SetValue throws.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuVideoIn.Lcom/company/NetSDK/NET_CHN_COUNT_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>Gets or sets the <c>stuVideoOut</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CHN_COUNT_INFO']/field[@name='stuVideoOut']"
		[Register ("stuVideoOut")]
		public global::Com.Company.NetSDK.NET_CHN_COUNT_INFO StuVideoOut
		{
			// Follows the same ownership rules as StuVideoIn; the two fields are read and written
			// independently.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CHN_COUNT_INFO> (_members.InstanceFields.GetObjectValue ("stuVideoOut.Lcom/company/NetSDK/NET_CHN_COUNT_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuVideoOut.Lcom/company/NetSDK/NET_CHN_COUNT_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CHN_COUNT_INFO']/constructor[@name='NET_DEV_CHN_COUNT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DEV_CHN_COUNT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no new instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the no-argument constructor signature, with GetType() so that a managed
				// subclass maps to its own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must come before FinishCreateInstance, which runs the Java constructor
				// on this already-bound object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The JNI class handle for the bound Java class, taken from the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class reach fields and methods through the same cache that this class
			// uses.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Marks the Java class at which this binding level stops, as ThresholdType does for
			// the managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for an existing Java object, as GetObject does in
		/// the getters above. The transfer argument decides whether the reference becomes owned by
		/// this object.
		/// </summary>
		protected NET_DEV_CHN_COUNT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
