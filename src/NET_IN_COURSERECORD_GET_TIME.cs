/*
 * Binds the Java class com/company/NetSDK/NET_IN_COURSERECORD_GET_TIME and exposes its int field
 * nClassRoomID as a property that reads and writes the Java object directly over JNI. The static
 * _members table supplies the class and field lookups. The two constructors either create a new
 * Java instance or wrap one handed over by the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_COURSERECORD_GET_TIME", DoNotGenerateAcw=true)]
	public class NET_IN_COURSERECORD_GET_TIME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSERECORD_GET_TIME']/field[@name='nClassRoomID']"
		[Register ("nClassRoomID")]
		public int NClassRoomID {
			get {
				// The "nClassRoomID.I" key pairs the case-sensitive Java field name with the JNI
				// int signature; a mismatch in either fails at the first access, not at build
				// time.
				return _members.InstanceFields.GetInt32Value ("nClassRoomID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nClassRoomID.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Xamarin / Google")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base Java.Lang.Object the JNI class and
		/// the managed type this wrapper is bound to, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Xamarin / Google")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Xamarin / Google")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime build a wrapper around an existing Java reference; with
		/// TransferLocalRef or TransferGlobalRef the wrapper takes that reference over, and with
		/// DoNotTransfer it leaves the caller's reference alone.
		/// </summary>
		protected NET_IN_COURSERECORD_GET_TIME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_COURSERECORD_GET_TIME", typeof (NET_IN_COURSERECORD_GET_TIME));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSERECORD_GET_TIME']/constructor[@name='NET_IN_COURSERECORD_GET_TIME' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1819:Properties should not return arrays", Justification = "Array constructors can not avoid array allocation")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_COURSERECORD_GET_TIME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Uses the runtime type from GetType() rather than this class, so a managed subclass
			// is created as itself; "()V" selects the Java no-argument constructor.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
