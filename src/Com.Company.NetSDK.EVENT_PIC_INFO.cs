/*
 * Wraps a Java class of the same name so that managed code can create an instance and read or
 * write its two int fields, nLength and nOffset. The managed side stores no values. Each property
 * names a Java field with its JNI type code and reaches it through the shared static _members
 * table, on the Java object that this wrapper holds. The public constructor must create and attach
 * that Java object before any property works.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/android/package[@name='com.company.NetSDK']/class[@name='EVENT_PIC_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EVENT_PIC_INFO", DoNotGenerateAcw=true)]
	public class EVENT_PIC_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='EVENT_PIC_INFO']/field[@name='nLength']"
		[Register ("nLength")]
		public  int NLength {
			get {
				return _members.InstanceFields.GetInt32Value ("nLength.I", this);
			}
			set {
				// The write goes straight into the Java object's field, so a later get returns
				// whatever the Java side holds at that moment.
				_members.InstanceFields.SetValue ("nLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.company.NetSDK']/class[@name='EVENT_PIC_INFO']/field[@name='nOffset']"
		[Register ("nOffset")]
		public  int NOffset {
			get {
				return _members.InstanceFields.GetInt32Value ("nOffset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOffset.I", this, value);
			}
		}


		internal static IntPtr class_ref {
			get {
				// JNI handle of the Java class, taken from the same _members table that the
				// properties use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This backing JniPeerMembers instance also determines the JNI class name used for subclasses that don't override the JniPeerMembers property.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EVENT_PIC_INFO", typeof (EVENT_PIC_INFO));

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected EVENT_PIC_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/android/package[@name='com.company.NetSDK']/class[@name='EVENT_PIC_INFO']/constructor[@name='EVENT_PIC_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EVENT_PIC_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The three steps run in order: StartCreateInstance gets a reference for this object's
			// runtime type, which may be a subclass, and SetHandle binds it.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance then completes the "()V" constructor call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
