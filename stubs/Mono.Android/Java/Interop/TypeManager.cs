// Stand-in for Java.Interop's TypeManager: which managed type a Java class comes back as, from the
// packages that bindings register.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packages = new ();
		static readonly HashSet<Assembly> registered = new ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>
		/// The managed name that mappings ("java/Name:Managed.Name") give a Java class, in the form
		/// that Type.GetType loads (+ for a nested type), or null.
		/// </summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			return mappings.Where (mapping => mapping.StartsWith (javaType + ":", StringComparison.Ordinal))
				.Select (mapping => mapping.Substring (javaType.Length + 1).Replace ('/', '+'))
				.FirstOrDefault ();
		}

		/// <summary>
		/// The registered managed type of a Java class, or null. As Xamarin.Android does when it
		/// starts, the runtime registers each loaded binding's __TypeRegistrations once.
		/// </summary>
		internal static Type GetJavaToManagedType (string className)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (registered)
					if (!registered.Add (assembly))
						continue;
				assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
			}
			int slash = className.LastIndexOf ('/');
			Converter<string, Type> lookup = null;
			lock (packages)
				if (slash < 0 || !packages.TryGetValue (className.Substring (0, slash), out lookup))
					return null;
			return lookup (className);
		}
	}
}
