/*
 * Wraps a Java NET_IN_AUDIO_MATRIX_SILENCE object so .NET code can read and write its three
 * fields. No values are kept on the managed side. Every getter and setter goes through the static
 * _members table, which finds the Java field by name and JNI type descriptor and works on the live
 * Java object. The int constructor must create that Java object before any property is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_MATRIX_SILENCE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_AUDIO_MATRIX_SILENCE", DoNotGenerateAcw=true)]
	public class NET_IN_AUDIO_MATRIX_SILENCE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// The following are fields from: com.company.NetSDK.NET_IN_AUDIO_MATRIX_SILENCE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_MATRIX_SILENCE']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// The key "bEnable.Z" is the field name plus its JNI descriptor (Z means boolean).
				// It must match the Java field exactly, or the lookup fails at run time.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_MATRIX_SILENCE']/field[@name='nListCount']"
		[Register ("nListCount")]
		public int NListCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nListCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nListCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_MATRIX_SILENCE']/field[@name='stSlienceChannel']"
		[Register ("stSlienceChannel")]
		public IList<global::Com.Company.NetSDK.NET_SILENCE_CHANNEL> StSlienceChannel {
			get {
				// Each read fetches a fresh local reference to the Java array and hands its
				// ownership to the returned wrapper (TransferLocalRef). Read it once into a local
				// when working with many elements.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SILENCE_CHANNEL>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stSlienceChannel.[Lcom/company/NetSDK/NET_SILENCE_CHANNEL;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __jls_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SILENCE_CHANNEL>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stSlienceChannel.[Lcom/company/NetSDK/NET_SILENCE_CHANNEL;", this, new JniObjectReference (__jls_value));
				} finally {
					// The finally deletes the local reference even when SetValue throws, so
					// repeated writes do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (__jls_value);
				}
			}
		}

		internal static new IntPtr class_ref {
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
			// ThresholdClass and ThresholdType let the Java.Lang.Object base tell whether an
			// instance is exactly this bound type or a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_AUDIO_MATRIX_SILENCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance. It is built once per type from the JNI class name,
		/// and all properties look up their fields through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_AUDIO_MATRIX_SILENCE", typeof (NET_IN_AUDIO_MATRIX_SILENCE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_MATRIX_SILENCE']/constructor[@name='NET_IN_AUDIO_MATRIX_SILENCE' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_IN_AUDIO_MATRIX_SILENCE (int nListCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already attached, for example when Java
			// created the object first. Construction stops rather than creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nListCount);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// SetHandle must run before FinishCreateInstance, because that call works on this
			// instance's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}


	}
}
