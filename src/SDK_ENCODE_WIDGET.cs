/*
 * Gives managed code read and write access to the fields of a Java SDK_ENCODE_WIDGET object. Each
 * property getter and setter goes straight to the Java field through JNI, so no value is cached on
 * the managed side. The static _members table resolves the class and each field by name and JNI
 * type signature. The public constructor creates a new Java object and binds it to this wrapper,
 * while the protected one wraps a reference that already exists.
 */
using Android.Runtime;
using System;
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ENCODE_WIDGET']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_ENCODE_WIDGET", DoNotGenerateAcw=true)]
	public class SDK_ENCODE_WIDGET : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SDK_ENCODE_WIDGET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_ENCODE_WIDGET", typeof (SDK_ENCODE_WIDGET));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ENCODE_WIDGET']/field[@name='bExtFuncMask']"
		[Register ("bExtFuncMask")]
		public sbyte BExtFuncMask {
			// Java bytes are signed, so a stored 0xFF reads back as -1, and values above 127 need
			// an unchecked cast before assignment.
			get { return _members.InstanceFields.GetSByteValue ("bExtFuncMask.B", this); }
			set { _members.InstanceFields.SetValue ("bExtFuncMask.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ENCODE_WIDGET']/field[@name='bShow']"
		[Register ("bShow")]
		public sbyte BShow {
			get { return _members.InstanceFields.GetSByteValue ("bShow.B", this); }
			set { _members.InstanceFields.SetValue ("bShow.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ENCODE_WIDGET']/field[@name='rcRect']"
		[Register ("rcRect")]
		public global::Com.Company.NetSDK.SDK_RECT RcRect {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("rcRect.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference must be freed by hand, and the finally block frees it even
				// when SetValue throws. Deleting it leaves the field set, since the Java field
				// holds its own reference.
				global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rcRect.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ENCODE_WIDGET']/field[@name='rgbaBackground']"
		[Register ("rgbaBackground")]
		public int RgbaBackground {
			// A 32-bit signed int, so a packed value with the top bit set, such as 0xFF000000,
			// must be passed as unchecked((int)0xFF000000), which is -16777216.
			get { return _members.InstanceFields.GetInt32Value ("rgbaBackground.I", this); }
			set { _members.InstanceFields.SetValue ("rgbaBackground.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ENCODE_WIDGET']/field[@name='rgbaFrontground']"
		[Register ("rgbaFrontground")]
		public int RgbaFrontground {
			get { return _members.InstanceFields.GetInt32Value ("rgbaFrontground.I", this); }
			set { _members.InstanceFields.SetValue ("rgbaFrontground.I", this, value); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_ENCODE_WIDGET']/constructor[@name='SDK_ENCODE_WIDGET' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_ENCODE_WIDGET () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance returns a local reference for the ()V constructor, and
				// SetHandle binds it to this wrapper and takes ownership. SetHandle must come
				// first, because FinishCreateInstance receives this and needs the handle set.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
