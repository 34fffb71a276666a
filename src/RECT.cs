/*
 * Wraps a Java object with four int fields, named left, top, right and bottom, reading and writing
 * each one through JNI on the peer. The setters store each value as given, with no check between
 * them. For example, after Left = 10 and Right = 4, Right - Left is -6. Any ordering among the
 * edges has to be kept by the code that uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/RECT", DoNotGenerateAcw=true)]
	public class RECT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// This resolves the Java class named in Register and its fields by name. The ".I" suffix
		/// in each field string is the JNI code for int, and it must match the Java field's
		/// declared type or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/RECT", typeof (RECT));

		[Register ("bottom")]
		public int Bottom {
			// Every access is a separate JNI call, so reading all four edges makes four crossings
			// into Java.
			get { return _members.InstanceFields.GetInt32Value ("bottom.I", this); }
			set { _members.InstanceFields.SetValue ("bottom.I", this, value); }
		}

		[Register ("left")]
		public int Left {
			get { return _members.InstanceFields.GetInt32Value ("left.I", this); }
			set { _members.InstanceFields.SetValue ("left.I", this, value); }
		}

		[Register ("right")]
		public int Right {
			get { return _members.InstanceFields.GetInt32Value ("right.I", this); }
			set { _members.InstanceFields.SetValue ("right.I", this, value); }
		}

		[Register ("top")]
		public int Top {
			get { return _members.InstanceFields.GetInt32Value ("top.I", this); }
			set { _members.InstanceFields.SetValue ("top.I", this, value); }
		}

		internal static new IntPtr class_ref {
			get {
				// This returns the JNI class handle that _members resolved for this class, and it
				// hides the base class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java object. The transfer argument decides whether the wrapper
		/// owns the reference it is given.
		/// </summary>
		protected RECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075",
			Justification = "Java.Interop accesses the parameterless constructor for custom Java.Lang.Object subclasses at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087",
			Justification = "Java.Interop accesses the parameterless constructor for custom Java.Lang.Object subclasses at runtime.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means a Java object already backs this
			// instance, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Using GetType() lets a subclass instance be created as its own type, and "()V"
			// selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference before FinishCreateInstance runs against
			// this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
