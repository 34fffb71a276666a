/*
 * Wraps a Java SDK_ETHERNET object so managed code can read and write its fields through JNI. Each
 * property access goes to the Java field, with no managed copy kept between calls. Single-byte
 * values travel as signed sbyte, while the address-like fields are Java byte[] arrays exposed as
 * IList<byte>. The static _members table supplies the class and field lookups for every member,
 * and for the parameterless constructor that creates the Java object.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Nio;
using Java.Util;
using Android.Views;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ETHERNET']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_ETHERNET", DoNotGenerateAcw=true)]
	public class SDK_ETHERNET : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw handle of the Java class; there is one per type, since _members is static.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding stands for; ThresholdType
		/// below gives the matching managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer decides who owns the passed reference.
		/// </summary>
		protected SDK_ETHERNET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_ETHERNET", typeof (SDK_ETHERNET));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ETHERNET']/field[@name='bDefaultEth']"
		[Register ("bDefaultEth")]
		public sbyte BDefaultEth {
			// Signature B is a signed Java byte, so 0x80 written as unchecked((sbyte)0x80) reads
			// back as -128.
			get { return _members.InstanceFields.GetSByteValue ("bDefaultEth.B", this); }
			set { _members.InstanceFields.SetValue ("bDefaultEth.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ETHERNET']/field[@name='bTranMedia']"
		[Register ("bTranMedia")]
		public sbyte BTranMedia {
			get { return _members.InstanceFields.GetSByteValue ("bTranMedia.B", this); }
			set { _members.InstanceFields.SetValue ("bTranMedia.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ETHERNET']/field[@name='bValid']"
		[Register ("bValid")]
		public sbyte BValid {
			get { return _members.InstanceFields.GetSByteValue ("bValid.B", this); }
			set { _members.InstanceFields.SetValue ("bValid.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ETHERNET']/field[@name='byMACAddr']"
		[Register ("byMACAddr")]
		public global::System.Collections.Generic.IList<byte> ByMACAddr {
			// Fetches the byte[] field as a local reference and wraps it as IList<byte>, with
			// TransferLocalRef giving that wrapper ownership of the reference. To replace the
			// stored bytes, assign a whole list through the setter.
			get { return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byMACAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Turns the list into a local reference to a Java byte[] and stores it. Nothing
				// here checks the length, so the field takes whatever length the caller supplies.
				// The finally block deletes the local reference even if SetValue throws.
				global::System.IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byMACAddr.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ETHERNET']/field[@name='dwNetInterface']"
		[Register ("dwNetInterface")]
		public sbyte DwNetInterface {
			// Stored as a Java byte (signature B), so only -128..127 fit, and an int value needs
			// an explicit cast to sbyte before assignment.
			get { return _members.InstanceFields.GetSByteValue ("dwNetInterface.B", this); }
			set { _members.InstanceFields.SetValue ("dwNetInterface.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ETHERNET']/field[@name='sDevIPAddr']"
		[Register ("sDevIPAddr")]
		public global::System.Collections.Generic.IList<byte> SDevIPAddr {
			// Same byte[] get and set pattern as ByMACAddr, bound to the sDevIPAddr field.
			get { return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sDevIPAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sDevIPAddr.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ETHERNET']/field[@name='sDevIPMask']"
		[Register ("sDevIPMask")]
		public global::System.Collections.Generic.IList<byte> SDevIPMask {
			// Same pattern again, on sDevIPMask; each assignment replaces the Java array reference
			// held by the field.
			get { return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sDevIPMask.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sDevIPMask.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ETHERNET']/field[@name='sGatewayIP']"
		[Register ("sGatewayIP")]
		public global::System.Collections.Generic.IList<byte> SGatewayIP {
			// Also a byte[] field, sGatewayIP, read and written like ByMACAddr.
			get { return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sGatewayIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sGatewayIP.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ETHERNET']/constructor[@name='SDK_ETHERNET' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_ETHERNET () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java object through its ()V constructor. SetHandle must take over
				// the returned local reference before FinishCreateInstance runs, because that call
				// works on this instance.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
