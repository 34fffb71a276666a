/*
 * Wraps a Java object holding one field, stuTimeSection, a two-dimensional array of
 * CFG_TIME_SECTION shown to C# as a list of arrays. Nothing is cached on the managed side: each
 * get reads the Java field again through the static _members table, and each set converts the
 * given list to a new Java array and stores that in the field. The default constructor creates the
 * Java object the same way as the other peer classes here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Android.Runtime;
using Java.Interop;


#region Java.Lang.Object

namespace Com.Company.NetSDK {

	/// <summary>
	/// Register maps this type to its Java class, and DoNotGenerateAcw=true means no callable
	/// wrapper is produced, so that Java class must exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_CHANNEL_TIME_SECTION", DoNotGenerateAcw=true)]
	public class CFG_CHANNEL_TIME_SECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The field is named as "name.descriptor", where "[[L...;" marks an array of arrays of
		/// CFG_TIME_SECTION; the descriptor must match the Java field exactly or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("stuTimeSection")]
		public global::System.Collections.Generic.IList<CFG_TIME_SECTION[]>? StuTimeSection {
			get {
				// GetObjectValue yields a local reference to the Java array, and passing it with
				// TransferLocalRef makes FromJniHandle responsible for freeing it, so the getter
				// itself deletes nothing.
				var id = _members.InstanceFields.GetObjectValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this).Handle;
				var __return_val = JavaArray<CFG_TIME_SECTION[]>.FromJniHandle (id, JniHandleOwnership.TransferLocalRef);
				return __return_val;
			}
			set {
				// ToLocalJniHandle copies the managed list into a newly made Java array and
				// returns a local reference that this setter owns.
				var native_value = JavaArray<CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this, new JniObjectReference(native_value));
				} finally {
					// Runs even when SetValue throws, so the local reference never leaks; after a
					// successful set the Java field holds the array, so dropping the local one is
					// enough.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members; it is shared by the class
		/// and not owned by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Roslyn Bug? https://github.com/dotnet/roslyn/issues/48418")]
		protected CFG_CHANNEL_TIME_SECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Java's "()V" constructor; the early return on a non-zero Handle keeps an already
		/// bound peer from making a second Java object, and SetHandle must run before
		/// FinishCreateInstance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_CHANNEL_TIME_SECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Single static table used by the property, class_ref and the constructor; its class path
		/// must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_CHANNEL_TIME_SECTION", typeof (CFG_CHANNEL_TIME_SECTION));
	}
}
#endregion
