// Stand-in for Mono.Android's Android.Runtime basics: RegisterAttribute (JNI names and connectors),
// JniHandleOwnership, XAPeerMembers, JValue, JNINativeWrapper and IJavaObject.
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>Names the Java class, interface or member a binding stands for, and the connector
	/// ("Get…Handler[:Type, Assembly]") through which Java reaches the managed implementation.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		/// <summary>True for bindings of existing Java classes; false (default) when Java needs a
		/// generated class that forwards to the managed type (user subclasses, implementors).</summary>
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public interface IJavaObject : IDisposable
	{
		nint Handle { get; }
	}

	/// <summary>A JNI argument (jvalue) for the JNIEnv.Call*Method family; read as a JniArgumentValue
	/// (the same 8-byte union).</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] nint l;

		public JValue (bool value) { this = default; z = value; }
		public JValue (short value) { this = default; s = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (nint value) { this = default; l = value; }
		public JValue (IJavaObject? value) { this = default; l = value == null ? 0 : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>The delegate Java calls for a native method; the stand-in invokes it as is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}
}
