/*
 * Exposes the Java class com/company/NetSDK/EM_REAL_DATA_TYPE as seven int constants numbered 0
 * through 6 with no gaps, each bound to its Java field by Register; 0 is the private type and 6 is
 * PS. Since the constants are compiled into callers, renumbering one means rebuilding every
 * consumer, and because they are plain ints, any value outside 0 to 6 passes the type checker.
 * Java instances are created or wrapped through the static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REAL_DATA_TYPE']"
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/EM_REAL_DATA_TYPE", DoNotGenerateAcw=true)]
	public class EM_REAL_DATA_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REAL_DATA_TYPE']/field[@name='EM_REAL_DATA_TYPE_FLV_STREAM']"
		[Register ("EM_REAL_DATA_TYPE_FLV_STREAM")]
		public const int EmRealDataTypeFlvStream = (int) (5);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REAL_DATA_TYPE']/field[@name='EM_REAL_DATA_TYPE_GBPS']"
		[Register ("EM_REAL_DATA_TYPE_GBPS")]
		public const int EmRealDataTypeGbps = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REAL_DATA_TYPE']/field[@name='EM_REAL_DATA_TYPE_H264']"
		[Register ("EM_REAL_DATA_TYPE_H264")]
		public const int EmRealDataTypeH264 = (int) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REAL_DATA_TYPE']/field[@name='EM_REAL_DATA_TYPE_MP4']"
		[Register ("EM_REAL_DATA_TYPE_MP4")]
		public const int EmRealDataTypeMp4 = (int) (3);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REAL_DATA_TYPE']/field[@name='EM_REAL_DATA_TYPE_PRIVATE']"
		[Register ("EM_REAL_DATA_TYPE_PRIVATE")]
		public const int EmRealDataTypePrivate = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REAL_DATA_TYPE']/field[@name='EM_REAL_DATA_TYPE_PS']"
		[Register ("EM_REAL_DATA_TYPE_PS")]
		public const int EmRealDataTypePs = (int) (6);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REAL_DATA_TYPE']/field[@name='EM_REAL_DATA_TYPE_TS']"
		[Register ("EM_REAL_DATA_TYPE_TS")]
		public const int EmRealDataTypeTs = (int) (2);

		/// <summary>
		/// Gives other binding code in the assembly the jclass handle, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The single lookup table for the type, built at type initialization and reused by every
		/// member below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_REAL_DATA_TYPE", typeof (EM_REAL_DATA_TYPE));

		/// <summary>
		/// Hidden from the debugger and from default editor lists; hands the runtime this type's
		/// table so that member lookups resolve against the EM_REAL_DATA_TYPE class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass, this lets the base tell an exact EM_REAL_DATA_TYPE apart
		/// from a managed subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that is already live; the transfer flag
		/// decides who owns the reference.
		/// </summary>
		protected EM_REAL_DATA_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_REAL_DATA_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// Leaves an instance that is already bound untouched, so only one Java object
				// backs it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Yields the new Java object's reference for the runtime type, which covers
				// managed subclasses too.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs last, once the handle is bound, and finishes the "()V" construction.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
