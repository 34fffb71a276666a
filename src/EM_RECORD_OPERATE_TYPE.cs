/*
 * Holds the four int constants of the Java class com/company/NetSDK/EM_RECORD_OPERATE_TYPE, whose
 * Java field names begin with NET_TRAFFIC_LIST: insert is 0, update 1, remove 2 and max 3. Max is
 * one above the highest of the other three, so it equals their count; for example, 0 <= v < 3
 * holds for exactly insert, update and remove. Java peers are created or wrapped through the
 * shared _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RECORD_OPERATE_TYPE']"
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/EM_RECORD_OPERATE_TYPE", DoNotGenerateAcw=true)]
	public class EM_RECORD_OPERATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RECORD_OPERATE_TYPE']/field[@name='NET_TRAFFIC_LIST_INSERT']"
		[Register ("NET_TRAFFIC_LIST_INSERT")]
		public const int NetTrafficListInsert = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RECORD_OPERATE_TYPE']/field[@name='NET_TRAFFIC_LIST_MAX']"
		[Register ("NET_TRAFFIC_LIST_MAX")]
		public const int NetTrafficListMax = (int) (3);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RECORD_OPERATE_TYPE']/field[@name='NET_TRAFFIC_LIST_REMOVE']"
		[Register ("NET_TRAFFIC_LIST_REMOVE")]
		public const int NetTrafficListRemove = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RECORD_OPERATE_TYPE']/field[@name='NET_TRAFFIC_LIST_UPDATE']"
		[Register ("NET_TRAFFIC_LIST_UPDATE")]
		public const int NetTrafficListUpdate = (int) (1);

		/// <summary>
		/// Internal access to the JNI class handle kept in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table per type, keyed by the Java class path and this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_RECORD_OPERATE_TYPE", typeof (EM_RECORD_OPERATE_TYPE));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// The base compares this handle with the object's real type to decide how to dispatch
		/// calls for subclasses.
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
		/// Wraps an existing Java reference and creates no new object.
		/// </summary>
		protected EM_RECORD_OPERATE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_RECORD_OPERATE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// Skips creation when the instance already has a Java handle.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new reference first, because the next call is passed this and needs
				// the handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
