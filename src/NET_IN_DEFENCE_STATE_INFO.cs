/*
 * Binds the Java class com/company/NetSDK/NET_IN_DEFENCE_STATE_INFO, exposing its int array
 * anDefence as an IList<int> and its int field nDefenceNum as an int, both reached over JNI
 * through the static _members table. The array getter wraps the Java int[] the field refers to,
 * and the setter turns a managed list into a Java array and stores it. The two properties are set
 * separately, and nothing here keeps NDefenceNum equal to the array's length.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_DEFENCE_STATE_INFO", DoNotGenerateAcw=true)]
	public class NET_IN_DEFENCE_STATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DEFENCE_STATE_INFO']/field[@name='anDefence']"
		[Register ("anDefence")]
		public global::System.Collections.Generic.IList<int> AnDefence {
			get {
				// "[I" is the JNI int[] signature; the local reference returned by GetObjectValue
				// passes to JavaArray<int> under TransferLocalRef, which then releases it.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("anDefence.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts value into a local reference to a Java int[] that the field will hold.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("anDefence.[I", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally, even when SetValue throws; the stored field keeps its own
					// reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DEFENCE_STATE_INFO']/field[@name='nDefenceNum']"
		[Register ("nDefenceNum")]
		public int NDefenceNum {
			get {
				// Read from the Java field on each call; it is not derived from AnDefence.
				return _members.InstanceFields.GetInt32Value ("nDefenceNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDefenceNum.I", this, value);
			}
		}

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
		/// Wraps an existing Java instance for the runtime; transfer decides whether this wrapper
		/// becomes the owner of javaReference.
		/// </summary>
		protected NET_IN_DEFENCE_STATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_DEFENCE_STATE_INFO", typeof (NET_IN_DEFENCE_STATE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DEFENCE_STATE_INFO']/constructor[@name='NET_IN_DEFENCE_STATE_INFO' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1819:Properties should not return arrays", Justification = "Array constructors can not avoid array allocation")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_DEFENCE_STATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() gives the runtime type, so a managed subclass is started as itself; the
			// "()V" key selects the no-argument Java constructor.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the local reference before FinishCreateInstance, which needs this
			// handle to finish the ()V constructor call.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
