// Stand-in for the Android platform and its Java VM (Mono.Android's Java.Interop types that the
// bindings use: the Java-to-managed type map, the event helper of generated events, and
// [JavaTypeParameters]).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packageLookups = new Dictionary<string, Converter<string, Type>>();

		/// <summary>Keeps one lookup per Java package; packages and lookups match by position.</summary>
		public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
		{
			if (packages == null || lookups == null || packages.Length != lookups.Length)
				throw new ArgumentException("packages and lookups must have the same length.");
			lock (packageLookups)
				for (int i = 0; i < packages.Length; i++)
					packageLookups[packages[i]] = lookups[i];
		}

		/// <summary>
		/// The managed name for javaType in sorted "javaName:managedName" entries, with '/' (nesting)
		/// turned into '+' as Type.GetType expects; null if it has no entry.
		/// </summary>
		public static string LookupTypeMapping(string[] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = (lo + hi) / 2;
				string entry = mappings[mid];
				int colon = entry.IndexOf(':');
				int c = string.CompareOrdinal(entry.Substring(0, colon), javaType);
				if (c == 0)
					return entry.Substring(colon + 1).Replace('/', '+');
				if (c < 0)
					lo = mid + 1;
				else
					hi = mid - 1;
			}
			return null;
		}

		/// <summary>The managed type that the registered lookup of the class's package gives, or null.</summary>
		internal static Type GetJavaToManagedType(string javaClass)
		{
			int slash = javaClass.LastIndexOf('/');
			Converter<string, Type> lookup;
			lock (packageLookups)
				if (slash < 0 || !packageLookups.TryGetValue(javaClass.Substring(0, slash), out lookup))
					return null;
			return lookup(javaClass);
		}
	}

	/// <summary>Backs the C# events of generated bindings with one listener implementor per Java object.</summary>
	public static class EventHelper
	{
		/// <summary>Adds a handler to the live implementor, or creates one, hands it to Java and adds to it.</summary>
		public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor> creator,
			Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator();
				implementor = new WeakReference(impl, true);
				setListener(impl);
			}
			add(impl);
		}

		/// <summary>Removes a handler; once the implementor has none left, clears the Java listener and disposes it.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor, bool> empty,
			Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove(impl);
			if (empty(impl)) {
				unsetListener(impl);
				implementor = null;
				impl.Dispose();
			}
		}
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute(string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string[] TypeParameters { get; }
	}
}
