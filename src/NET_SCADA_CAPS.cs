/*
 * Binds a Java object that holds two object fields: stuIn of type NET_IN_SCADA_CAPS and stuOut of
 * type NET_OUT_SCADA_CAPS. Each property finds its field through the static _members table, using
 * the full JNI class signature of the field type. Each get wraps the current Java reference, and
 * each set stores a new reference and then frees the temporary local one. The object returned by a
 * getter refers to the Java object the field currently holds, and assigning the property replaces
 * that reference.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CAPS']"
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_SCADA_CAPS", DoNotGenerateAcw=true)]
    public class NET_SCADA_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/3506")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/3506")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/3506")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states reference ownership.
		/// </summary>
		protected NET_SCADA_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_SCADA_CAPS", typeof (NET_SCADA_CAPS));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CAPS']/field[@name='stuIn']"
		[Register ("stuIn")]
		public global::Com.Company.NetSDK.NET_IN_SCADA_CAPS StuIn {
			get {
				// The id includes the field's class signature, so the field must have exactly that
				// type in Java. The local reference from GetObjectValue is handed to GetObject
				// with TransferLocalRef.
				const string __id = "stuIn.Lcom/company/NetSDK/NET_IN_SCADA_CAPS;";var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_IN_SCADA_CAPS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuIn.Lcom/company/NetSDK/NET_IN_SCADA_CAPS;";
				// Local JNI reference for the wrapper being stored; it is released in finally once
				// the field holds the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CAPS']/field[@name='stuOut']"
		[Register ("stuOut")]
		public global::Com.Company.NetSDK.NET_OUT_SCADA_CAPS StuOut {
			get {
				// Same read path as StuIn, for the NET_OUT_SCADA_CAPS field.
				const string __id = "stuOut.Lcom/company/NetSDK/NET_OUT_SCADA_CAPS;";var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_OUT_SCADA_CAPS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuOut.Lcom/company/NetSDK/NET_OUT_SCADA_CAPS;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed even if SetValue throws; the field keeps its own reference to the
					// stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SCADA_CAPS']/constructor[@name='NET_SCADA_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SCADA_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Starts the Java object for GetType(), binds the handle with SetHandle, then runs
				// the no-argument constructor in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
