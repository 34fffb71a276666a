/*
 * Exposes the Java class com/company/NetSDK/SDKDEV_IPV6_CFG to C# as a class with one flag, one
 * int and five byte-array properties. Each property reads or writes the matching Java instance
 * field through JNI, using the shared static _members table, which finds fields by name plus JNI
 * type signature. A managed instance comes about in one of two ways: the parameterless constructor
 * builds a new Java object, or the runtime wraps an existing Java reference through the protected
 * constructor. Every get and set crosses into the Java VM, and nothing is cached on the managed
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// The Register attribute binds this type to the Java class path, and DoNotGenerateAcw means no
	/// Android callable wrapper is emitted for it. That Java class therefore has to be loadable
	/// when the app runs.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_IPV6_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_IPV6_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Gives callers in this assembly the JNI class handle that _members resolved, for raw JNI
		/// calls against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so field and method lookups
		/// resolve against SDKDEV_IPV6_CFG instead of java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class's peer handling.
		/// </summary>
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
		/// Wraps a Java instance that already exists. transfer says whether this wrapper takes
		/// over, and later releases, the passed reference.
		/// </summary>
		protected SDKDEV_IPV6_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by all instances. It is keyed by the JNI class name, so
		/// if the Java class name differs, every accessor below fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_IPV6_CFG", typeof (SDKDEV_IPV6_CFG));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_IPV6_CFG']/field[@name='bAutoGet']"
		[Register ("bAutoGet")]
		public bool BAutoGet {
			get {
				// The key joins name and JNI signature: "bAutoGet.Z" is field bAutoGet of Java
				// type boolean. A signature that doesn't match the Java field makes the lookup
				// fail.
				return _members.InstanceFields.GetBooleanValue ("bAutoGet.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAutoGet.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_IPV6_CFG']/field[@name='dwPreFix']"
		[Register ("dwPreFix")]
		public int DwPreFix {
			get {
				return _members.InstanceFields.GetInt32Value ("dwPreFix.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwPreFix.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_IPV6_CFG']/field[@name='szGateWay']"
		[Register ("szGateWay")]
		public unsafe global::System.Collections.Generic.IList<byte> SzGateWay {
			get {
				// Fetches the byte[] field as a new local reference and passes it with
				// TransferLocalRef, so the JavaArray wrapper owns and frees that reference. Each
				// get asks the VM again.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szGateWay.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a Java byte array held by a temporary local
				// reference.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szGateWay.[B", this, new JniObjectReference (__v)); } finally {
					// Runs even if SetValue throws. Once stored, the Java field holds its own
					// reference to the array, so only the temporary handle is released.
					JNIEnv.DeleteLocalRef  (__v);
}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_IPV6_CFG']/field[@name='szHostIP']"
		[Register ("szHostIP")]
		public unsafe global::System.Collections.Generic.IList<byte> SzHostIP {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szHostIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szHostIP.[B", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef  (__v);
}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_IPV6_CFG']/field[@name='szLinkAddr']"
		[Register ("szLinkAddr")]
		public unsafe global::System.Collections.Generic.IList<byte> SzLinkAddr {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szLinkAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szLinkAddr.[B", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef  (__v);
}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_IPV6_CFG']/field[@name='szPrimaryDns']"
		[Register ("szPrimaryDns")]
		public unsafe global::System.Collections.Generic.IList<byte> SzPrimaryDns {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPrimaryDns.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPrimaryDns.[B", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef  (__v);
}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_IPV6_CFG']/field[@name='szSecondDns']"
		[Register ("szSecondDns")]
		public unsafe global::System.Collections.Generic.IList<byte> SzSecondDns {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSecondDns.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSecondDns.[B", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef  (__v);
}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_IPV6_CFG']/constructor[@name='SDKDEV_IPV6_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_IPV6_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type lets instance creation see the
				// actual runtime type of this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be in place before FinishCreateInstance, which runs the Java
				// no-argument constructor on this instance. TransferLocalRef lets the peer take
				// over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
