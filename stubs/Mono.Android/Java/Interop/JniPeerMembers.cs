// Stand-in for Java.Interop's JniPeerMembers and the types of its calls: each finds the member of
// the class on the stand-in Java VM (Android/Runtime/JavaVM.cs) by name and JNI signature.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>
	/// One argument of a JNI call (JNI's jvalue): the stand-in keeps each kind in one 64-bit slot.
	/// </summary>
	public struct JniArgumentValue
	{
		internal readonly long Value;

		/// <summary>
		/// Java.Interop also has constructors for sbyte, char, short, float, double and
		/// JniObjectReference, but this stub takes only these four kinds.
		/// </summary>
		public JniArgumentValue (bool value)
		{
			Value = value ? 1 : 0;
		}

		public JniArgumentValue (int value)
		{
			Value = value;
		}

		public JniArgumentValue (long value)
		{
			Value = value;
		}

		public JniArgumentValue (IntPtr value)
		{
			Value = (long) value;
		}
	}

	public sealed class JniType
	{
		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (JavaVM.NewRef (JavaVM.FindClass (name)));
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		JniType jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }

		public Type ManagedPeerType { get; }

		public JniType JniPeerType => jniPeerType ??= new JniType (JniPeerTypeName);

		public JniInstanceMethods InstanceMethods { get; }

		public JniStaticMethods StaticMethods { get; }

		public JniStaticFields StaticFields { get; }

		/// <summary>
		/// The stand-in's class for these members' Java class.
		/// </summary>
		Type JavaType => JavaVM.FindClass (JniPeerTypeName).Type
			?? throw new TypeLoadException ($"The stand-in has no Java class {JniPeerTypeName}.");

		/// <summary>
		/// Splits "name.signature".
		/// </summary>
		static (string Name, string Signature) Member (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		static unsafe object Call (Type type, object target, string encodedMember, JniArgumentValue* parameters)
		{
			var (name, signature) = Member (encodedMember);
			return JavaVM.Call (type, target, name, signature, JavaVM.Arguments (signature, (long*) parameters));
		}

		static JniObjectReference Reference (object value)
		{
			return new JniObjectReference (JavaVM.NewRef (value));
		}

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// Runs the Java constructor of that signature and returns a local reference to the
			/// new object.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				// The stub ignores declaringType and always builds an object of these members' own
				// Java class, while Java.Interop picks the Java type from declaringType.
				return Reference (JavaVM.Call (members.JavaType, null, ".ctor", constructorSignature, JavaVM.Arguments (constructorSignature, (long*) parameters)));
			}

			/// <summary>
			/// Nothing is left to do: StartCreateInstance has run the constructor.
			/// </summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaObject self, JniArgumentValue* parameters)
			{
			}

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
			{
				return (bool) Invoke (encodedMember, self, parameters);
			}

			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
			{
				return (int) Invoke (encodedMember, self, parameters);
			}

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
			{
				return Reference (Invoke (encodedMember, self, parameters));
			}

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
			{
				Invoke (encodedMember, self, parameters);
			}

			/// <summary>
			/// Virtual and nonvirtual calls both go through Invoke with no class given, while a JNI
			/// nonvirtual call names the class whose method runs.
			/// </summary>
			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
			{
				return (int) Invoke (encodedMember, self, parameters);
			}

			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
			{
				return (long) Invoke (encodedMember, self, parameters);
			}

			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
			{
				return Reference (Invoke (encodedMember, self, parameters));
			}

			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
			{
				Invoke (encodedMember, self, parameters);
			}

			static unsafe object Invoke (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
			{
				return Call (null, JavaVM.Deref (self.Handle), encodedMember, parameters);
			}
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
			{
				return (bool) Call (members.JavaType, null, encodedMember, parameters);
			}

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				return Reference (Call (members.JavaType, null, encodedMember, parameters));
			}

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
			{
				Call (members.JavaType, null, encodedMember, parameters);
			}
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				// Only the name is used and the signature after the dot is ignored, while JNI
				// looks up a static field by name and signature.
				var name = Member (encodedMember).Name;
				var field = members.JavaType.GetFields (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
					.First (f => f.GetCustomAttribute<RegisterAttribute> ()?.Name == name);
				return Reference (field.GetValue (null));
			}
		}
	}
}

namespace Android.Runtime
{
	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}
}
