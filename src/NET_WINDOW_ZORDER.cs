/*
 * Holds the four window stacking values as integer constants that mirror fields of the Java class:
 * top 0, bottom 1, up 2, down 3. Because they are C# const, they are copied into calling code at
 * compile time, so reading them never touches JNI, and changing one means recompiling every
 * caller. The rest of the type is the usual wrapper setup: a shared member table built in the
 * static constructor and a no-argument constructor that creates an otherwise empty Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WINDOW_ZORDER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WINDOW_ZORDER", DoNotGenerateAcw=true)]
	public class NET_WINDOW_ZORDER : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WINDOW_ZORDER']/field[@name='NET_WINDOW_ZORDER_BOTTOM']"
		[Register ("NET_WINDOW_ZORDER_BOTTOM")]
		public const int NetWindowZorderBottom = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WINDOW_ZORDER']/field[@name='NET_WINDOW_ZORDER_DOWN']"
		[Register ("NET_WINDOW_ZORDER_DOWN")]
		public const int NetWindowZorderDown = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WINDOW_ZORDER']/field[@name='NET_WINDOW_ZORDER_TOP']"
		[Register ("NET_WINDOW_ZORDER_TOP")]
		public const int NetWindowZorderTop = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WINDOW_ZORDER']/field[@name='NET_WINDOW_ZORDER_UP']"
		[Register ("NET_WINDOW_ZORDER_UP")]
		public const int NetWindowZorderUp = (int) 2;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static NET_WINDOW_ZORDER ()
		{
			_members = new XAPeerMembers ("com/company/NetSDK/NET_WINDOW_ZORDER", typeof (NET_WINDOW_ZORDER));
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; the transfer argument decides whether this wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected NET_WINDOW_ZORDER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static readonly JniPeerMembers _members;
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WINDOW_ZORDER']/constructor[@name='NET_WINDOW_ZORDER' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_WINDOW_ZORDER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The steps run in order. Start creation to get a local reference to a new Java
				// object of the runtime type, bind it to this wrapper with SetHandle, which takes
				// over that local reference, then finish so the Java constructor completes against
				// the bound object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			finally {
			}
		}
		
	}
}
