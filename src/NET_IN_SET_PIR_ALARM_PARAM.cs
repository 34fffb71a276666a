/*
 * Wraps a Java object holding a channel number, an alarm count, a single alarm-info object and an
 * array of them, with every property going straight to the Java fields through JNI. A static
 * peer-members object, shared by all instances, resolves the class, its no-argument constructor
 * and each field by name and signature. Object and array properties pass temporary local
 * references that are deleted after each write, and reads hand the new local reference over to the
 * returned wrapper. The count and the array are separate fields, and no code here keeps them in
 * step.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_PIR_ALARM_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_PIR_ALARM_PARAM", DoNotGenerateAcw=true)]
	public class NET_IN_SET_PIR_ALARM_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by all instances; each property resolves its field through it from the
		/// name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_PIR_ALARM_PARAM", typeof (NET_IN_SET_PIR_ALARM_PARAM));

		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "This should not be changed due to compatibility reasons...")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification= "Implicit ACWs are passthroughs")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "JNI binding code")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "This should not be changed due to compatibility reasons...")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "JNI binding code")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected NET_IN_SET_PIR_ALARM_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_PIR_ALARM_PARAM']/constructor[@name='NET_IN_SET_PIR_ALARM_PARAM' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Implicit ACWs are passthroughs")]
		public unsafe NET_IN_SET_PIR_ALARM_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set only if a Java object was attached during construction; in
			// that case nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocate through the ()V constructor, bind and own the local reference, then finish
			// on that handle; this order must hold.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_PIR_ALARM_PARAM']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_PIR_ALARM_PARAM']/field[@name='nPirAlarmNum']"
		[Register ("nPirAlarmNum")]
		public int NPirAlarmNum {
			get {
				// Written on its own: setting it does not resize StPirAlarmInfoEx, and assigning
				// the array does not update it. For example, a count of 3 with a two-element array
				// is stored exactly as given.
				return _members.InstanceFields.GetInt32Value ("nPirAlarmNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPirAlarmNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_PIR_ALARM_PARAM']/field[@name='stPirAlarmInfo']"
		[Register ("stPirAlarmInfo")]
		public global::Com.Company.NetSDK.NET_PIR_ALARM_INFO? StPirAlarmInfo {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to GetObject,
				// which returns a wrapper for the same Java object the field points to, so edits
				// through it change this object's data.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PIR_ALARM_INFO> (_members.InstanceFields.GetObjectValue ("stPirAlarmInfo.Lcom/company/NetSDK/NET_PIR_ALARM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field holds its own reference after SetValue, so the temporary local
				// reference is released in finally, even on failure, keeping the JNI local
				// reference table from filling.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPirAlarmInfo.Lcom/company/NetSDK/NET_PIR_ALARM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_PIR_ALARM_PARAM']/field[@name='stPirAlarmInfoEx']"
		[Register ("stPirAlarmInfoEx")]
		public IList<NET_PIR_ALARM_INFO?>? StPirAlarmInfoEx {
			get {
				// The signature [L...; marks an array of NET_PIR_ALARM_INFO; FromJniHandle takes
				// over the local reference to that array and returns it as an IList.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_PIR_ALARM_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stPirAlarmInfoEx.[Lcom/company/NetSDK/NET_PIR_ALARM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to a Java array for the list, and the
				// field is pointed at that array, replacing the previous one. The local reference
				// is deleted in finally.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<NET_PIR_ALARM_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPirAlarmInfoEx.[Lcom/company/NetSDK/NET_PIR_ALARM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
