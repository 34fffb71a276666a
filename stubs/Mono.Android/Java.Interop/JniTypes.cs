// Stand-in for Java.Interop's value types and peer interfaces (JniObjectReference, JniArgumentValue,
// JniType, IJavaPeerable): the JNI-level values the bindings pass to the runtime.
using System;
using System.Runtime.InteropServices;
using JavaStandIn;

namespace Java.Interop
{
	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
	}

	/// <summary>A reference to a Java object: the handle of a JObject on the stand-in heap.</summary>
	public struct JniObjectReference
	{
		public JniObjectReference (nint handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
		}

		public nint Handle { get; }
	}

	/// <summary>One JNI argument (jvalue): the bits of a primitive or the handle of a reference.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal nint l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (nint value) { this = default; l = value; }
	}

	/// <summary>A Java class; PeerReference is the handle of its class object.</summary>
	public sealed class JniType
	{
		readonly string name;

		internal JniType (string name) { this.name = name; }

		public JniObjectReference PeerReference => new JniObjectReference (JavaVM.ClassObject (name).Handle, JniObjectReferenceType.Local);
	}

	/// <summary>A managed object that stands for a Java object.</summary>
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}
}
