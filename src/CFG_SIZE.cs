/*
 * Wraps a Java object with three float fields so managed code can read and write them through JNI.
 * Every get or set goes straight to the Java field, and no value is cached on the managed side.
 * The _members table, keyed by the Java class name, serves both field access and construction, and
 * other peers in this namespace nest instances of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// <para>Width and height descriptions of objects. </para>
	/// <para>public class CFG_SIZE implements Serializable</para>
	/// </summary>
	/// <java-name>
	/// com/company/NetSDK/CFG_SIZE
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SIZE", DoNotGenerateAcw=true)]
	public class CFG_SIZE : global::Java.Lang.Object, global::Java.IO.ISerializable {

	/// <summary>
	/// Resolves the field names and signatures below against the Java class; a mismatch with the
	/// Java class name breaks every property at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SIZE", typeof (CFG_SIZE));

		/// <summary>
		/// Class handle for internal binding code, identical to ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer setting who owns the handle.
		/// </summary>
		protected CFG_SIZE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// F is a 32-bit Java float. NArea is its own field and is not worked out from NWidth and
		/// NHeight here, so changing width or height leaves it as it was.
		/// </summary>
		[Register ("nArea")]
		public float NArea {
			get {
				return _members.InstanceFields.GetSingleValue ("nArea.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("nArea.F", this, value);
			}
		}

		[Register ("nHeight")]
		public float NHeight {
			get {
				return _members.InstanceFields.GetSingleValue ("nHeight.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHeight.F", this, value);
			}
		}

		[Register ("nWidth")]
		public float NWidth {
			get {
				return _members.InstanceFields.GetSingleValue ("nWidth.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWidth.F", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SIZE']/constructor[@name='CFG_SIZE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SIZE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object, binds the handle, then finishes the no-argument
			// constructor, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
