// Stand-in for Mono.Android's java.lang and java.io bindings that src/ names: Enum, Integer,
// IRunnable, ISerializable.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object, Java.IO.ISerializable
	{
		protected Enum (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>java.lang.Integer; its int is the Value of its JObject.</summary>
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		internal Integer (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>new Integer(value): a Java object holding the int.</summary>
		public Integer (int value) : base (0, JniHandleOwnership.DoNotTransfer)
		{
			var o = JavaStandIn.JavaVM.New ("java/lang/Integer");
			o.Value = value;
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/Runnable", "", "")]
	public interface IRunnable : IJavaObject
	{
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject
	{
	}
}
