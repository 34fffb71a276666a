/*
 * Surfaces the Java class com/company/NetSDK/EM_RACE_TYPE as five int constants running from 0 for
 * unknown to 4, with no gaps, each bound to its Java field by Register. Nothing in this class
 * limits an int used in their place to that range. Java instances are created or wrapped through
 * the shared _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RACE_TYPE']"
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/EM_RACE_TYPE", DoNotGenerateAcw=true)]
	public class EM_RACE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RACE_TYPE']/field[@name='EM_RACE_BLACK']"
		[Register ("EM_RACE_BLACK")]
		public const int EmRaceBlack = (int) (3);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RACE_TYPE']/field[@name='EM_RACE_NODISTI']"
		[Register ("EM_RACE_NODISTI")]
		public const int EmRaceNodisti = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RACE_TYPE']/field[@name='EM_RACE_UNKNOWN']"
		[Register ("EM_RACE_UNKNOWN")]
		public const int EmRaceUnknown = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RACE_TYPE']/field[@name='EM_RACE_WHITE']"
		[Register ("EM_RACE_WHITE")]
		public const int EmRaceWhite = (int) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RACE_TYPE']/field[@name='EM_RACE_YELLOW']"
		[Register ("EM_RACE_YELLOW")]
		public const int EmRaceYellow = (int) (2);

		/// <summary>
		/// Returns the same handle as ThresholdClass; it is internal, so only this assembly can see
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The one JNI member table for this type, pairing the Java class path with the managed
		/// type so that both sides resolve to the same peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_RACE_TYPE", typeof (EM_RACE_TYPE));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// The value comes from _members rather than from a lookup of its own, so ThresholdClass
		/// and class_ref can never disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists; the ownership flag is passed through
		/// unchanged to the base.
		/// </summary>
		protected EM_RACE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_RACE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// This guard lets an instance that already has a Java object skip creation
				// entirely.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new object's reference to this wrapper before construction finishes,
				// so FinishCreateInstance gets a peer with a valid handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
