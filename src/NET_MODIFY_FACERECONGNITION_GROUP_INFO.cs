/*
 * Wraps a Java object whose only field is a nested NET_FACERECONGNITION_GROUP_INFO object, read
 * and written through JNI by name and object descriptor. The getter turns the field's local
 * reference into a managed wrapper. The setter stores a local reference and deletes it afterwards.
 * The shared _members table resolves the field and the constructor, which creates the Java object
 * in start, bind and finish order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>人脸库信息(SDK内部使用参数)</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MODIFY_FACERECONGNITION_GROUP_INFO", DoNotGenerateAcw=true)]
	public class NET_MODIFY_FACERECONGNITION_GROUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		///<summary>
		/// <para>人脸库信息 </para>
		/// </summary>
		[global::Android.Runtime.Register ("stuGroupInfo")]
		public global::Com.Company.NetSDK.NET_FACERECONGNITION_GROUP_INFO StuGroupInfo {
			// The L…; descriptor names a single Java object, not an array. GetObject builds the
			// NET_FACERECONGNITION_GROUP_INFO wrapper and takes over the local reference from the
			// field read.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_FACERECONGNITION_GROUP_INFO> (_members.InstanceFields.GetObjectValue ("stuGroupInfo.Lcom/company/NetSDK/NET_FACERECONGNITION_GROUP_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Gets a local reference to the Java object behind value. It is owned here and
				// released in the finally block.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuGroupInfo.Lcom/company/NetSDK/NET_FACERECONGNITION_GROUP_INFO;", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				}
				finally {
					// Runs even if the store throws. The field keeps its link to the nested object
					// after this local reference is gone.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Java class handle from _members. It hides the base class_ref so this class's own Java
		/// type is used.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object and the interop layer the same member table that
		/// StuGroupInfo uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected NET_MODIFY_FACERECONGNITION_GROUP_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Bound to the Java class path; the property and the constructor both look up their Java
		/// members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MODIFY_FACERECONGNITION_GROUP_INFO", typeof (NET_MODIFY_FACERECONGNITION_GROUP_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MODIFY_FACERECONGNITION_GROUP_INFO']/constructor[@name='NET_MODIFY_FACERECONGNITION_GROUP_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_MODIFY_FACERECONGNITION_GROUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object to this wrapper before the finish call, which needs a
			// handle on this. TransferLocalRef hands over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
