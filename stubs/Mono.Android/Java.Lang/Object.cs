// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object. Its handle is
// the JObject's handle on the stand-in heap; creating a peer binds it to its Java object.
using System;
using Android.Runtime;
using Java.Interop;
using JavaStandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IDisposable, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		nint handle;

		public Object (nint handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		/// <summary>A managed subclass (a callback class, an activity): creates its Java object.</summary>
		public Object ()
		{
			unsafe {
				var members = JniPeerMembers;
				var r = members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		public nint Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Local);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (nint value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.FromHandle (value)?.BindPeer (this);
		}

		public void Dispose ()
		{
			Dispose (true);
			if (handle != 0)
				JavaVM.FromHandle (handle)?.UnbindPeer (this);
			handle = 0;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }

		/// <summary>The Java toString() of the object, as Mono.Android gives it: the Java-side
		/// class's toString when it has one, else "class.name@hash".</summary>
		public override string ToString ()
		{
			var o = JavaVM.FromHandle (handle);
			if (o == null)
				return base.ToString ()!;
			if (o.Value is string s)
				return s;
			return JavaVM.JavaToString (o);
		}

		public static T? GetObject<T> (nint jnienv, nint handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JavaVM.GetObject (handle, typeof (T));

		public static T? GetObject<T> (nint handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JavaVM.GetObject (handle, typeof (T));
	}
}
