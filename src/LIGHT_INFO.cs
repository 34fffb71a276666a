/*
 * Gives managed code read and write access to two byte fields of a Java object; no value is cached
 * on the managed side. Each property reads or writes the live Java field through the shared
 * _members table, which finds the field by a "name.descriptor" key. The public constructor must
 * create and bind the Java instance before any property is used, since every access runs against
 * Handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/LIGHT_INFO", DoNotGenerateAcw = true)]
	public class LIGHT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/LIGHT_INFO", typeof (LIGHT_INFO));

		/// <summary>
		/// Descriptor B is a signed Java byte, hence sbyte: a stored 0xFF reads back as -1, and a
		/// value such as 200 needs an explicit cast before it can be assigned.
		/// </summary>
		[Register ("byDirection")]
		public sbyte ByDirection {
			get {
				const string __id = "byDirection.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byDirection.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("byState")]
		public sbyte ByState {
			get {
				const string __id = "byState.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byState.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LIGHT_INFO (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Constructors
		[Register (".ctor", "()V", "")]
		public unsafe LIGHT_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means this wrapper is already bound to a Java object, so the
			// constructor stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
