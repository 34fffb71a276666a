/*
 * Wraps a Java object of class com/company/NetSDK/NET_IN_COURSECOMPOSITE_UPDATE_INFO so C# code
 * can read and write its int field and its NET_TIME field over JNI, with no managed copy of either
 * value. All members go through the static _members table, which pairs the JNI class name with
 * this managed type and looks fields up by "name.signature" strings. The public constructor makes
 * a new Java instance, and the protected one wraps an instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_COURSECOMPOSITE_UPDATE_INFO", DoNotGenerateAcw=true)]
	public class NET_IN_COURSECOMPOSITE_UPDATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_UPDATE_INFO']/field[@name='nClassRoomId']"
		[Register ("nClassRoomId")]
		public int NClassRoomId {
			get {
				// The field name is case-sensitive, so "nClassRoomId" must match this Java class's
				// field exactly, unlike the "nClassRoomID" spelling in the other classes; "I"
				// marks a Java int.
				return _members.InstanceFields.GetInt32Value ("nClassRoomId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nClassRoomId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_UPDATE_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to
				// GetObject to own and release; a Java null field yields a zero handle and a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes IntPtr.Zero, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference never leaks; the field
					// keeps its own reference to the object, so deleting this one does not clear
					// it.
					JNIEnv.DeleteLocalRef (native_value);
				}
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
		/// Used when the runtime wraps a Java instance it already holds; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected NET_IN_COURSECOMPOSITE_UPDATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_COURSECOMPOSITE_UPDATE_INFO", typeof (NET_IN_COURSECOMPOSITE_UPDATE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSECOMPOSITE_UPDATE_INFO']/constructor[@name='NET_IN_COURSECOMPOSITE_UPDATE_INFO' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1819:Properties should not return arrays", Justification = "Array constructors can not avoid array allocation")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_COURSECOMPOSITE_UPDATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when the runtime activates this object for an existing
			// Java instance; returning then avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference here, before
			// FinishCreateInstance, which needs this object's handle to run the ()V constructor.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
