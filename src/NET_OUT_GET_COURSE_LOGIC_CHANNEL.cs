/*
 * Exposes a Java object's int field and its array of NET_LOGIC_CHANNEL_INFO objects as C#
 * properties, each access going through JNI with the field's name and type signature. The array
 * property converts between a managed list and a Java object array of that element class. The
 * parameterless constructor creates and attaches the Java instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COURSE_LOGIC_CHANNEL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_COURSE_LOGIC_CHANNEL", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_COURSE_LOGIC_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COURSE_LOGIC_CHANNEL']/field[@name='nChannelCount']"
		[Register ("nChannelCount")]
		public int NChannelCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelCount.I", this);
			}
			set {
				// Written as given; the code keeps no link between NChannelCount and the length of
				// StuChannelInfo.
				_members.InstanceFields.SetValue ("nChannelCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COURSE_LOGIC_CHANNEL']/field[@name='stuChannelInfo']"
		[Register ("stuChannelInfo")]
		public IList<NET_LOGIC_CHANNEL_INFO> StuChannelInfo {
			get {
				// The "[L...;" signature names an array of that element class; the fetched local
				// reference passes to the returned wrapper through TransferLocalRef, so nothing is
				// left to release here.
				return JavaArray<NET_LOGIC_CHANNEL_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuChannelInfo.[Lcom/company/NetSDK/NET_LOGIC_CHANNEL_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java array of the element class from the list, filled with
				// references to each element's Java object.
				IntPtr native_value = JavaArray<NET_LOGIC_CHANNEL_INFO>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue ("stuChannelInfo.[Lcom/company/NetSDK/NET_LOGIC_CHANNEL_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference on every path, while the field keeps its
					// own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the class handle held by _members, the same value ThresholdClass
				// returns; no new reference is made.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_GET_COURSE_LOGIC_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_COURSE_LOGIC_CHANNEL", typeof (NET_OUT_GET_COURSE_LOGIC_CHANNEL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COURSE_LOGIC_CHANNEL']/constructor[@name='NET_OUT_GET_COURSE_LOGIC_CHANNEL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_COURSE_LOGIC_CHANNEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// SetHandle has to run between the start and finish steps, since the finish step is
			// given this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
