/*
 * Lists the forms in which a picture can be requested back, as C# constants mirroring the Java
 * fields: 0 unknown, 1 HTTP URL, 2 binary data, 3 HTTP and binary. The value 3 equals 1 | 2
 * numerically, but it is declared as a constant of its own and nothing here combines values.
 * Instances carry no fields; construction only creates or wraps the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NEEDED_PIC_RETURN_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_NEEDED_PIC_RETURN_TYPE", DoNotGenerateAcw=true)]
	public class EM_NEEDED_PIC_RETURN_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the managed type to the Java class name. A wrong name here would only surface at
		/// run time, when the class is resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NEEDED_PIC_RETURN_TYPE", typeof (global::Com.Company.NetSDK.EM_NEEDED_PIC_RETURN_TYPE));
		/// <summary>
		/// Java.Interop reads this override to reach the same static table for constructor, field
		/// and method calls on this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected EM_NEEDED_PIC_RETURN_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NEEDED_PIC_RETURN_TYPE']/constructor[@name='EM_NEEDED_PIC_RETURN_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NEEDED_PIC_RETURN_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// "()V" selects the Java constructor with no parameters. The same string keys both
			// StartCreateInstance and FinishCreateInstance, so both steps refer to one
			// constructor.
			const string __id = "()V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NEEDED_PIC_RETURN_TYPE']/field[@name='EM_NEEDED_PIC_TYPE_BINARY_DATA']"
		[Register ("EM_NEEDED_PIC_TYPE_BINARY_DATA")]
		public const int EmNeededPicTypeBinaryData = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NEEDED_PIC_RETURN_TYPE']/field[@name='EM_NEEDED_PIC_TYPE_HTTP_AND_BINARY']"
		[Register ("EM_NEEDED_PIC_TYPE_HTTP_AND_BINARY")]
		public const int EmNeededPicTypeHttpAndBinary = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NEEDED_PIC_RETURN_TYPE']/field[@name='EM_NEEDED_PIC_TYPE_HTTP_URL']"
		[Register ("EM_NEEDED_PIC_TYPE_HTTP_URL")]
		public const int EmNeededPicTypeHttpUrl = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NEEDED_PIC_RETURN_TYPE']/field[@name='EM_NEEDED_PIC_TYPE_UNKOWN']"
		[Register ("EM_NEEDED_PIC_TYPE_UNKOWN")]
		public const int EmNeededPicTypeUnkown = (int) 0;
	}
}
