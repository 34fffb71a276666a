// Stand-in for Java.Interop.JniPeerMembers: the per-class accessor the bindings use for fields,
// constructors and methods. Fields live on the JObject under "name.signature"; methods are
// dispatched by the Java VM stand-in (JavaStandIn.JavaVM) to Java-side classes or managed overrides.
using System;
using JavaStandIn;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		JniType? peerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		internal string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => peerType ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		static (string name, string sig) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		static JObject Self (IJavaPeerable self)
		{
			return JavaVM.FromHandle (self.PeerReference.Handle)
				?? throw new ObjectDisposedException (self.GetType ().FullName, "The Java object of this peer is gone.");
		}

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>Allocates the Java object: of this class, or of the managed subclass's own Java class.</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				string cls = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : JavaVM.Registry.JniNameOf (declaringType);
				return new JniObjectReference (JavaVM.New (cls).Handle, JniObjectReferenceType.Local);
			}

			/// <summary>Binds the peer and runs the Java constructor with the arguments.</summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JObject o = Self (self);
				o.BindPeer (self);
				JavaVM.RunConstructor (o, constructorSignature, Signature.Decode (constructorSignature, parameters));
			}

			object? Virtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var (name, sig) = Split (encodedMember);
				object?[] args = Signature.Decode (sig, parameters);
				JObject o = Self (self);
				// A managed subclass calling its binding base runs the Java code of the binding's class
				// (a non-virtual call), so that base.M() from an override does not come back to it.
				if (self.GetType () != members.ManagedPeerType)
					return JavaVM.CallJavaSide (o, members.JniPeerTypeName, name, sig, args);
				return JavaVM.Call (o, name, sig, args);
			}

			object? Nonvirtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var (name, sig) = Split (encodedMember);
				return JavaVM.CallJavaSide (Self (self), members.JniPeerTypeName, name, sig, Signature.Decode (sig, parameters));
			}

			object? Abstract (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var (name, sig) = Split (encodedMember);
				return JavaVM.Call (Self (self), name, sig, Signature.Decode (sig, parameters));
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Signature.To<bool> (Virtual (encodedMember, self, parameters));
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Signature.To<int> (Virtual (encodedMember, self, parameters));
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Signature.To<long> (Virtual (encodedMember, self, parameters));
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Signature.To<float> (Virtual (encodedMember, self, parameters));
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Signature.Ref (Virtual (encodedMember, self, parameters));
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Signature.To<int> (Nonvirtual (encodedMember, self, parameters));
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Abstract (encodedMember, self, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Signature.To<bool> (Abstract (encodedMember, self, parameters));
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Signature.Ref (Abstract (encodedMember, self, parameters));
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// The method is passed to JavaVM.CallStatic by class name, method name and signature
			/// on every call. Java.Interop instead looks up a static method ID in the class and
			/// caches it.
			/// </summary>
			object? Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, sig) = Split (encodedMember);
				return JavaVM.CallStatic (members.JniPeerTypeName, name, sig, Signature.Decode (sig, parameters));
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Signature.To<bool> (Invoke (encodedMember, parameters));
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Signature.To<int> (Invoke (encodedMember, parameters));
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Signature.To<long> (Invoke (encodedMember, parameters));
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => Signature.To<float> (Invoke (encodedMember, parameters));
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Signature.Ref (Invoke (encodedMember, parameters));
		}

		/// <summary>
		/// Fields are read and written by their encoded "name.signature" key on the object's
		/// JObject, without looking up a field ID in the Java class as Java.Interop does.
		/// </summary>
		public sealed class JniInstanceFields
		{
			internal JniInstanceFields () { }

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Signature.To<bool> (Self (self)[encodedMember]);
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => Signature.To<sbyte> (Self (self)[encodedMember]);
			public char GetCharValue (string encodedMember, IJavaPeerable self) => Signature.To<char> (Self (self)[encodedMember]);
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => Signature.To<short> (Self (self)[encodedMember]);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Signature.To<int> (Self (self)[encodedMember]);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => Signature.To<long> (Self (self)[encodedMember]);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => Signature.To<float> (Self (self)[encodedMember]);
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => Signature.To<double> (Self (self)[encodedMember]);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Signature.Ref (Self (self)[encodedMember]);

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Self (self)[encodedMember] = value;
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Self (self)[encodedMember] = value;
			public void SetValue (string encodedMember, IJavaPeerable self, char value) => Self (self)[encodedMember] = value;
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => Self (self)[encodedMember] = value;
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Self (self)[encodedMember] = value;
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Self (self)[encodedMember] = value;
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Self (self)[encodedMember] = value;
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => Self (self)[encodedMember] = value;
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Self (self)[encodedMember] = JavaVM.FromHandle (value.Handle);
		}

		/// <summary>
		/// Static fields are stored under their encoded key on the class object from
		/// JavaVM.ClassObject, without looking up a static field ID as Java.Interop does.
		/// </summary>
		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			JObject Statics => JavaVM.ClassObject (members.JniPeerTypeName);

			public int GetInt32Value (string encodedMember) => Signature.To<int> (Statics[encodedMember]);
			public JniObjectReference GetObjectValue (string encodedMember) => Signature.Ref (Statics[encodedMember]);
			public void SetValue (string encodedMember, int value) => Statics[encodedMember] = value;
		}
	}
}
