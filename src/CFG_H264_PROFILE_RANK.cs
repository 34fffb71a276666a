/*
 * Holds four int codes for H.264 profiles, with Baseline 1, Main 2, Extended 3 and High 4. The
 * constants are declared in alphabetical order, not numeric order, and the value 0 matches none of
 * them. As C# const values they are copied into calling code at compile time, so changes need a
 * rebuild of callers. Beyond the constants, the class offers only the usual creation, wrapping and
 * runtime lookup through _members.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_H264_PROFILE_RANK']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_H264_PROFILE_RANK", DoNotGenerateAcw=true)]
	public class CFG_H264_PROFILE_RANK : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_H264_PROFILE_RANK']/field[@name='PROFILE_BASELINE']"
		[Register ("PROFILE_BASELINE")]
		public const int ProfileBaseline = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_H264_PROFILE_RANK']/field[@name='PROFILE_EXTENDED']"
		[Register ("PROFILE_EXTENDED")]
		public const int ProfileExtended = (int) (3);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_H264_PROFILE_RANK']/field[@name='PROFILE_HIGH']"
		[Register ("PROFILE_HIGH")]
		public const int ProfileHigh = (int) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_H264_PROFILE_RANK']/field[@name='PROFILE_MAIN']"
		[Register ("PROFILE_MAIN")]
		public const int ProfileMain = (int) (2);

		internal static IntPtr class_ref {
			get {
				// Returns the JNI class reference for this type, which is resolved once and shared
				// by every instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime base class the same member table that the constructor uses.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		protected override IntPtr ThresholdClass {
			// This is the Java class handle that the runtime base class uses to identify this
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		protected override global::System.Type ThresholdType {
			// This is the managed type that matches ThresholdClass, and it comes from the same
			// table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether the reference is taken over
		/// or left with the caller.
		/// </summary>
		protected CFG_H264_PROFILE_RANK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized once from the JNI class name, and all instances share it. A mismatched name
		/// breaks construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_H264_PROFILE_RANK", typeof (CFG_H264_PROFILE_RANK));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_H264_PROFILE_RANK']/constructor[@name='CFG_H264_PROFILE_RANK' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		public unsafe CFG_H264_PROFILE_RANK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor leaves the handle at zero. A non-zero value means a Java object
			// is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java no-argument construction and receives a local reference.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of that local reference and binds it to this wrapper before
			// construction is finished.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the "()V" construction now that the wrapper holds the handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
