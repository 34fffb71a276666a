/*
 * Maps a Java NET_SILENCE_CHANNEL object's three fields onto C# properties: two int scalars passed
 * by value and one int array passed as a JNI reference. Every access reaches the Java field
 * through the shared _members table, and nothing is cached on the managed side. The public
 * constructor creates the Java object that these accessors act on, so it has to run before any
 * property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SILENCE_CHANNEL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SILENCE_CHANNEL", DoNotGenerateAcw=true)]
	public class NET_SILENCE_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SILENCE_CHANNEL']/field[@name='nMatrix']"
		[Register ("nMatrix")]
		public int NMatrix {
			get {
				return _members.InstanceFields.GetInt32Value ("nMatrix.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMatrix.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SILENCE_CHANNEL']/field[@name='nOutChannel']"
		[Register ("nOutChannel")]
		public int NOutChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nOutChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOutChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SILENCE_CHANNEL']/field[@name='nOutPutChannel']"
		[Register ("nOutPutChannel")]
		public global::System.Collections.Generic.IList<int> NOutPutChannel {
			get {
				// Each read of this property makes its own JNI field access and its own wrapper.
				// When code touches several elements, holding the returned list in a local saves
				// repeating that access per element.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nOutPutChannel.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the list into a new Java int[] reached through a local reference. For
				// example, assigning {1, 2} leaves the Java field holding a two-element array, and
				// the finally block then drops the local reference.
				var __dest = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nOutPutChannel.[I", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1825", Justification = "avoid generic static cctor call")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_SILENCE_CHANNEL", typeof (NET_SILENCE_CHANNEL));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether the new peer takes
		/// over javaReference or leaves it with the caller.
		/// </summary>
		protected NET_SILENCE_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SILENCE_CHANNEL']/constructor[@name='NET_SILENCE_CHANNEL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SILENCE_CHANNEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The handle returned by StartCreateInstance is a local reference.
				// TransferLocalRef lets SetHandle take it over, so nothing here has to delete it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
