/*
 * Lets .NET code create and hold a Java NET_IN_BUS_ATTACH object. No fields of the Java class are
 * bound, so managed code can only construct the object and pass it on. The other members supply
 * the JNI class handle and managed type that the Java.Lang.Object base needs, all taken from the
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BUS_ATTACH']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_BUS_ATTACH", DoNotGenerateAcw=true)]
	public class NET_IN_BUS_ATTACH : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		internal static new IntPtr class_ref {
			// Reads the class handle from _members, which is initialized before the type is first
			// used.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		protected override IntPtr ThresholdClass {
			// Both threshold members come from _members, so they describe NET_IN_BUS_ATTACH even
			// when the instance is a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime rather than by user code; the handle is adopted according to
		/// transfer.
		/// </summary>
		protected NET_IN_BUS_ATTACH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_BUS_ATTACH", typeof (NET_IN_BUS_ATTACH));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BUS_ATTACH']/constructor[@name='NET_IN_BUS_ATTACH' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_BUS_ATTACH () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against creating a second Java object for an instance that already has one.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for signature ()V, the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the two-step creation begun above; both calls must use the same signature
			// string.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


	}
}
