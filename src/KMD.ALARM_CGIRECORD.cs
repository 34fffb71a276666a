/*
 * Wraps a Java object holding one double, three ints and three NET_TIME_EX objects, and lets
 * managed code create it or reach its fields over JNI. The static _members table ties the Java
 * class to this type and serves every accessor. The parameterless constructor creates the Java
 * instance before any field is touched. Primitive properties read and write the field directly,
 * while object properties pass through a temporary local reference that is released at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CGIRECORD']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_CGIRECORD", DoNotGenerateAcw=true)]
	public class ALARM_CGIRECORD : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives Java.Lang.Object this class's member table, so base-class calls resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Taken from the same _members table as ThresholdType below, so the two always
			// describe one class pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; nothing else runs here, so the fields are whatever the
		/// Java side already holds.
		/// </summary>
		protected ALARM_CGIRECORD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CGIRECORD']/constructor[@name='ALARM_CGIRECORD' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_CGIRECORD ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of a fixed type lets a managed subclass request its
				// own Java class; "()V" picks the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_CGIRECORD", typeof (ALARM_CGIRECORD));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CGIRECORD']/field[@name='dbPTS']"
		[Register ("dbPTS")]
		public double DbPTS {
			// "D" is the JNI signature of a Java double, and the 64-bit value crosses unchanged in
			// both directions.
			get { return _members.InstanceFields.GetDoubleValue ("dbPTS.D", this); }
			set { _members.InstanceFields.SetValue ("dbPTS.D", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CGIRECORD']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get { return _members.InstanceFields.GetInt32Value ("nAction.I", this); }
			set { _members.InstanceFields.SetValue ("nAction.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CGIRECORD']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CGIRECORD']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			// Each get is a fresh JNI call, so two reads can differ if Java code writes the field
			// in between.
			get { return _members.InstanceFields.GetInt32Value ("nEventID.I", this); }
			set { _members.InstanceFields.SetValue ("nEventID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CGIRECORD']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuStartTime {
			// Builds a managed wrapper for the NET_TIME_EX object in the field and takes over the
			// local reference; a Java null gives null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores a reference, not a copy: assigning one NET_TIME_EX to both
					// StuStartTime and StuStopTime makes both fields point at the same Java
					// object, so changing it changes both.
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (local_value));
				} finally {
					// Released in finally, so the temporary reference is freed even when SetValue
					// throws.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CGIRECORD']/field[@name='stuStopTime']"
		[Register ("stuStopTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuStopTime {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuStopTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStopTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_CGIRECORD']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuTime {
			// Follows the same pattern as the start and stop times; the field type must stay
			// NET_TIME_EX to match the signature string, or the lookup fails.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
