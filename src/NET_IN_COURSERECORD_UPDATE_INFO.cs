/*
 * Binds the Java class com/company/NetSDK/NET_IN_COURSERECORD_UPDATE_INFO, with an int field
 * nClassRoomID and an object field stuTime of type NET_TIME, both accessed on the Java instance
 * over JNI through the static _members table. Getting StuTime wraps whatever Java object the field
 * currently refers to. Setting it stores a reference to the given object's Java peer. New
 * instances come from the public constructor, and the protected one wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_COURSERECORD_UPDATE_INFO", DoNotGenerateAcw=true)]
	public class NET_IN_COURSERECORD_UPDATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSERECORD_UPDATE_INFO']/field[@name='nClassRoomID']"
		[Register ("nClassRoomID")]
		public int NClassRoomID {
			get {
				return _members.InstanceFields.GetInt32Value ("nClassRoomID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nClassRoomID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSERECORD_UPDATE_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// The signature "Lcom/company/NetSDK/NET_TIME;" must name the field's Java type
				// exactly; GetObject owns and releases the returned local reference, and a null
				// field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to value's Java object, or
				// IntPtr.Zero for null, so assigning null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference from ToLocalJniHandle whether or not SetValue
					// succeeds; otherwise repeated sets would pile up local references in the
					// current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle to the JNI class held by _members; it is internal, so only this assembly can read
		/// it, and callers do not own it.
		/// </summary>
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
		/// Runtime entry point for wrapping a Java instance that already exists; transfer decides
		/// who owns javaReference afterward.
		/// </summary>
		protected NET_IN_COURSERECORD_UPDATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_COURSERECORD_UPDATE_INFO", typeof (NET_IN_COURSERECORD_UPDATE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSERECORD_UPDATE_INFO']/constructor[@name='NET_IN_COURSERECORD_UPDATE_INFO' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1819:Properties should not return arrays", Justification = "Array constructors can not avoid array allocation")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_COURSERECORD_UPDATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
