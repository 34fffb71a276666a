/*
 * Managed peer of a Java class that binds only its no-argument constructor and a nested observer
 * interface with no members. One static JniPeerMembers table caches the Java class lookup and
 * backs the class handle, the threshold members and the constructor calls. The nested invoker has
 * its own table and checks every handle it is given before wrapping it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Media {
	/// <summary>
	/// Java holder of the login observer interface that PrideNix_PlayWindow.LoginObserver takes.
	/// </summary>
	[Register ("com/synodor/opensdk/media/LoginListener", DoNotGenerateAcw = true)]
	public partial class LoginListener : global::Java.Lang.Object {
		/// <summary>
		/// Looked up by the JNI class name, so this string must match the Java class exactly or the
		/// lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/LoginListener", typeof (LoginListener));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object runtime tell an instance of
		/// exactly this bound type from one of a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the passed reference.
		/// </summary>
		protected LoginListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LoginListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first, so a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer must own the handle before FinishCreateInstance runs the Java constructor,
			// so calls made back during construction reach this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Observer of a play window's login; no members of it are bound.
		/// </summary>
		[Register ("com/synodor/opensdk/media/LoginListener$ILoginObserver", "", "Com.Synodor.Opensdk.Media.LoginListener+ILoginObserverInvoker")]
		public interface ILoginObserver : IJavaObject, IDisposable, IJavaPeerable {
		}

		/// <summary>
		/// Wraps a Java object that implements ILoginObserver.
		/// </summary>
		[Register ("com/synodor/opensdk/media/LoginListener$ILoginObserver", DoNotGenerateAcw = true)]
		internal class ILoginObserverInvoker : global::Java.Lang.Object, ILoginObserver {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/LoginListener$ILoginObserver", typeof (ILoginObserverInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle of the wrong Java class throws
			/// InvalidCastException before any peer owns it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.synodor.opensdk.media.LoginListener.ILoginObserver"));
				return handle;
			}

			public ILoginObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
