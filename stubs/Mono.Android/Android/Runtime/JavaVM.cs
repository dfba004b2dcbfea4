// Stand-in for the Java VM that Xamarin.Android runs beside: one table of references, the classes of
// the stand-in (the .NET classes marked [Register ("jni/Name")]) and calls by JNI name and signature.
// Java objects are plain .NET objects; see ../shared/DESIGN.md.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Android.Runtime
{
	/// <summary>
	/// A Java class: its JNI name and, where the stand-in has one, the .NET class that plays it.
	/// </summary>
	internal sealed class JavaClass
	{
		internal JavaClass (string name, Type type)
		{
			Name = name;
			Type = type;
		}

		internal string Name { get; }

		internal Type Type { get; }

		/// <summary>
		/// An object of this class whose constructor has not run (JNI's AllocObject). A class that
		/// the stand-in knows only by name gives a bare object of that class.
		/// </summary>
		internal object Allocate ()
		{
			return Type != null ? RuntimeHelpers.GetUninitializedObject (Type) : new JavaObject (this);
		}
	}

	internal sealed class JavaObject
	{
		internal JavaObject (JavaClass javaClass)
		{
			Class = javaClass;
		}

		internal JavaClass Class { get; }
	}

	internal sealed record JavaMethod (string Name, string Signature);

	internal static class JavaVM
	{
		static readonly Dictionary<IntPtr, object> references = new ();
		static long lastReference;
		static readonly ConcurrentDictionary<string, JavaClass> classes = new ();
		static readonly ConcurrentDictionary<(Type, string, string), MethodBase> methods = new ();
		static readonly Lazy<Dictionary<string, Type>> javaTypes = new (() => typeof (JavaVM).Assembly.GetTypes ()
			.Where (type => !typeof (IJavaObject).IsAssignableFrom (type) && type.GetCustomAttribute<RegisterAttribute> () != null)
			.ToDictionary (type => type.GetCustomAttribute<RegisterAttribute> ().Name));

		internal static IntPtr NewRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (references) {
				var handle = new IntPtr (++lastReference);
				references.Add (handle, value);
				return handle;
			}
		}

		internal static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (references) {
				if (references.TryGetValue (handle, out var value))
					return value;
			}
			throw new ArgumentException ($"0x{handle:x} is not a live Java reference.", nameof (handle));
		}

		internal static void DeleteRef (IntPtr handle)
		{
			lock (references)
				references.Remove (handle);
		}

		/// <summary>
		/// Reads a reference and, unless transfer is DoNotTransfer, deletes it.
		/// </summary>
		internal static object Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Deref (handle);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
			return value;
		}

		internal static JavaClass FindClass (string name)
		{
			return classes.GetOrAdd (name, key => new JavaClass (key, javaTypes.Value.GetValueOrDefault (key)));
		}

		/// <summary>
		/// The JNI names of an object's class and superclasses, most derived first, then of its
		/// interfaces.
		/// </summary>
		internal static IEnumerable<string> ClassNames (object value)
		{
			if (value is JavaObject bare)
				yield return bare.Class.Name;
			for (var type = value.GetType (); type != null; type = type.BaseType)
				if (type.GetCustomAttribute<RegisterAttribute> () is { } register)
					yield return register.Name;
			foreach (var type in value.GetType ().GetInterfaces ())
				if (type.GetCustomAttribute<RegisterAttribute> () is { } register)
					yield return register.Name;
			yield return "java/lang/Object";
		}

		/// <summary>
		/// The object that managed code hands Java: a Java.Lang.Object's Java object.
		/// </summary>
		internal static object ToJava (object value)
		{
			return value is IJavaObject managed ? Deref (managed.Handle) : value;
		}

		/// <summary>
		/// The object that Java hands managed code as a type: the managed peer of a Java object.
		/// </summary>
		internal static object ToManaged (object value, Type type)
		{
			if (value == null || !typeof (IJavaObject).IsAssignableFrom (type))
				return value;
			return Java.Lang.Object.GetObject (NewRef (value), JniHandleOwnership.TransferLocalRef, type);
		}

		/// <summary>
		/// The argument kinds of a JNI signature, a letter each (Z, I, J, and L for any reference,
		/// arrays too), and its return kind.
		/// </summary>
		static char [] Kinds (string signature, out char returns)
		{
			var kinds = new List<char> ();
			int i = 1;
			while (signature [i] != ')') {
				char kind = signature [i];
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				kinds.Add (kind == '[' ? 'L' : kind);
			}
			returns = signature [i + 1] == '[' ? 'L' : signature [i + 1];
			return kinds.ToArray ();
		}

		/// <summary>
		/// Reads a call's arguments (JniArgumentValue or JValue, one 64-bit slot each) by the
		/// letters of its signature.
		/// </summary>
		internal static unsafe object [] Arguments (string signature, long* values)
		{
			return Kinds (signature, out _).Select ((kind, i) => kind switch {
				'Z' => values [i] != 0,
				'I' => (int) values [i],
				'J' => values [i],
				'L' => Deref ((IntPtr) values [i]),
				_ => throw new NotSupportedException ($"The stand-in passes no '{kind}' argument."),
			}).ToArray ();
		}

		/// <summary>
		/// Calls a Java method or constructor (".ctor") by name and signature: a static one of type
		/// when target is null, else the one of target's class. A managed object's Java methods are
		/// those of its interfaces, which run through their connectors.
		/// </summary>
		internal static object Call (Type type, object target, string name, string signature, object [] args)
		{
			if (target is Java.Lang.Object managed)
				return CallManaged (managed, name, signature, args);
			var method = methods.GetOrAdd ((type ?? target.GetType (), name, signature), Find);
			var parameters = method.GetParameters ();
			for (int i = 0; i < args.Length; i++)
				args [i] = Adapt (args [i], parameters [i].ParameterType);
			if (method is ConstructorInfo constructor)
				return constructor.Invoke (BindingFlags.DoNotWrapExceptions, null, args, null);
			return method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		static MethodBase Find ((Type Type, string Name, string Signature) key)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			for (var type = key.Type; type != null; type = type.BaseType) {
				var members = key.Name == ".ctor" ? (MethodBase []) type.GetConstructors (all) : type.GetMethods (all);
				var found = members.FirstOrDefault (member => member.GetCustomAttribute<RegisterAttribute> () is { } register
					&& register.Name == key.Name && register.Signature == key.Signature);
				if (found != null)
					return found;
			}
			throw new MissingMethodException ($"{key.Type} has no Java method {key.Name}{key.Signature}.");
		}

		/// <summary>
		/// Runs a Java method on a managed object as Xamarin.Android's callable wrappers do: the
		/// connector's handler gets the arguments as references.
		/// </summary>
		static object CallManaged (Java.Lang.Object target, string name, string signature, object [] args)
		{
			var register = target.GetType ().GetInterfaces ().SelectMany (type => type.GetMethods ())
				.Select (method => method.GetCustomAttribute<RegisterAttribute> ())
				.FirstOrDefault (r => r != null && r.Name == name && r.Signature == signature)
				?? throw new MissingMethodException ($"{target.GetType ()} has no Java method {name}{signature}.");
			var connector = register.Connector.Split (':', 2);
			var handler = (Delegate) Type.GetType (connector [1], true)
				.GetMethod (connector [0], BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
				.Invoke (null, null);
			var kinds = Kinds (signature, out char returns);
			var references = new List<IntPtr> ();
			IntPtr Reference (object value)
			{
				var handle = NewRef (value);
				references.Add (handle);
				return handle;
			}
			var native = new object [args.Length + 2];
			native [0] = IntPtr.Zero;
			native [1] = Reference (target);
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = kinds [i] == 'L' ? Reference (args [i]) : args [i];
			try {
				var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, native, null);
				return returns == 'L' ? Take ((IntPtr) result, JniHandleOwnership.TransferLocalRef) : result;
			} finally {
				references.ForEach (DeleteRef);
			}
		}

		/// <summary>
		/// A managed object that Java takes as a Java interface is seen through a callable wrapper.
		/// </summary>
		static object Adapt (object value, Type type)
		{
			if (value is not Java.Lang.Object managed || !type.IsInterface || type.IsInstanceOfType (value))
				return value;
			var wrapper = DispatchProxy.Create (type, typeof (CallableWrapper));
			((CallableWrapper) wrapper).Target = managed;
			return wrapper;
		}
	}

	/// <summary>
	/// The Java side of a managed object: each call of the Java interface goes to the object's
	/// connector for that method.
	/// </summary>
	internal class CallableWrapper : DispatchProxy
	{
		internal Java.Lang.Object Target { get; set; }

		protected override object Invoke (MethodInfo method, object [] args)
		{
			var register = method.GetCustomAttribute<RegisterAttribute> ();
			return JavaVM.Call (null, Target, register.Name, register.Signature, args);
		}
	}
}
