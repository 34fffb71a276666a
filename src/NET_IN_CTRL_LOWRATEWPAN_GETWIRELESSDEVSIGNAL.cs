/*
 * Binds the Java class com/company/NetSDK/NET_IN_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL, with two
 * int fields, nDevStateNum and nStartIndex, that are read and written on the Java object through
 * JNI. All access goes through the static _members table. The public constructor makes a new Java
 * instance, and the protected one wraps an existing one. The wrapper keeps no field values of its
 * own beyond the Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL", DoNotGenerateAcw=true)]
	public class NET_IN_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL']/field[@name='nDevStateNum']"
		[Register ("nDevStateNum")]
		public int NDevStateNum {
			get {
				// Read fresh from the Java field on every get, so a value set on the Java side
				// shows up here at once.
				return _members.InstanceFields.GetInt32Value ("nDevStateNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDevStateNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL']/field[@name='nStartIndex']"
		[Register ("nStartIndex")]
		public int NStartIndex {
			get {
				// No check relates NStartIndex to NDevStateNum, and negative values pass through
				// to the Java field unchanged.
				return _members.InstanceFields.GetInt32Value ("nStartIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStartIndex.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the editor and debugger views; returns the shared table so the base class's
		/// JNI calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Xamarin / Google")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's JNI class to the base Java.Lang.Object, taken from the same table
		/// as class_ref.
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
		/// With DoNotTransfer the caller keeps its reference; with a Transfer value this wrapper
		/// takes it over.
		/// </summary>
		protected NET_IN_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL", typeof (NET_IN_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL']/constructor[@name='NET_IN_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1819:Properties should not return arrays", Justification = "Array constructors can not avoid array allocation")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_CTRL_LOWRATEWPAN_GETWIRELESSDEVSIGNAL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if the runtime already attached a Java object to this peer;
			// the early return keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
