// Stand-in for the Android platform and its Java VM (Mono.Android's Android.Runtime types that the
// bindings use): handles, [Register], JValue, and the Java collections kept in JNIEnv's table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	/// <summary>A managed object with a Java peer; Handle is its key in JNIEnv's table.</summary>
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>
	/// The Java name of a type, or a member's Java name, JNI signature and connector (the handler
	/// method Java calls back through, or for an interface the invoker type).
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute(string name)
		{
			Name = name;
		}

		public RegisterAttribute(string name, string signature, string connector) : this(name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>Names the constants an int parameter takes.</summary>
	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class IntDefAttribute : Attribute
	{
		public string Type { get; set; }
		public string[] Fields { get; set; }
	}

	/// <summary>One JNI argument value; the method's signature says which field holds it.</summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset(0)] internal bool z;
		[FieldOffset(0)] internal sbyte b;
		[FieldOffset(0)] internal char c;
		[FieldOffset(0)] internal short s;
		[FieldOffset(0)] internal int i;
		[FieldOffset(0)] internal long j;
		[FieldOffset(0)] internal float f;
		[FieldOffset(0)] internal double d;
		[FieldOffset(0)] internal IntPtr l;

		public JValue(bool value) : this() { z = value; }
		public JValue(int value) : this() { i = value; }
		public JValue(long value) : this() { j = value; }
		public JValue(float value) : this() { f = value; }
		public JValue(double value) : this() { d = value; }
		public JValue(IntPtr value) : this() { l = value; }
		public JValue(IJavaObject value) : this() { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>The stand-in VM calls the handler directly, so the delegate is used as it is.</summary>
		public static Delegate CreateDelegate(Delegate dlg) => dlg ?? throw new ArgumentNullException(nameof(dlg));
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle(Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle(value);

		public static Java.Lang.ICharSequence[] ArrayFromStringArray(string[] val)
		{
			return val == null ? null : val.Select(s => s == null ? null : (Java.Lang.ICharSequence) new Java.Lang.String(s)).ToArray();
		}
	}

	/// <summary>A java.util.List in the stand-in VM: an object of class java/util/ArrayList holding the items.</summary>
	public static class JavaList
	{
		public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			var items = JNIEnv.ItemsOf(handle);
			return items == null ? null : items.Select(e => JNIEnv.FromJavaItem(e, typeof(object))).ToList();
		}

		public static IntPtr ToLocalJniHandle(IList items)
		{
			return items == null ? IntPtr.Zero : JNIEnv.NewObject("java/util/ArrayList", items: items.Cast<object>().Select(JNIEnv.ToJavaItem).ToList());
		}
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			var items = JNIEnv.ItemsOf(handle);
			return items == null ? null : items.Select(e => (T) JNIEnv.FromJavaItem(e, typeof(T))).ToList();
		}

		public static IntPtr ToLocalJniHandle(IList<T> items) => JavaList.ToLocalJniHandle((IList) items?.ToList());
	}

	/// <summary>A Java array seen as a list.</summary>
	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => (T[]) JNIEnv.GetArray(handle, transfer, typeof(T));

		public static IntPtr ToLocalJniHandle(IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray(value.ToArray());
	}

	/// <summary>A java.util.Map in the stand-in VM: an object of class java/util/HashMap holding key, value, key, value ...</summary>
	public static class JavaDictionary
	{
		public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			var items = JNIEnv.ItemsOf(handle);
			if (items == null)
				return null;
			var result = new Hashtable();
			for (int i = 0; i + 1 < items.Count; i += 2)
				result[JNIEnv.FromJavaItem(items[i], typeof(object))] = JNIEnv.FromJavaItem(items[i + 1], typeof(object));
			return result;
		}

		public static IntPtr ToLocalJniHandle(IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var items = new List<object>();
			foreach (DictionaryEntry e in dictionary) {
				items.Add(JNIEnv.ToJavaItem(e.Key));
				items.Add(JNIEnv.ToJavaItem(e.Value));
			}
			return JNIEnv.NewObject("java/util/HashMap", items: items);
		}
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			var items = JNIEnv.ItemsOf(handle);
			if (items == null)
				return null;
			var result = new Dictionary<K, V>();
			for (int i = 0; i + 1 < items.Count; i += 2)
				result[(K) JNIEnv.FromJavaItem(items[i], typeof(K))] = (V) JNIEnv.FromJavaItem(items[i + 1], typeof(V));
			return result;
		}

		public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary)
		{
			return dictionary == null ? IntPtr.Zero : JavaDictionary.ToLocalJniHandle(dictionary.ToDictionary(e => e.Key, e => e.Value));
		}
	}
}
