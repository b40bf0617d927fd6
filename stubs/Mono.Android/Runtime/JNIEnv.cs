// Stand-in for the Android platform and its Java VM (Mono.Android's Android.Runtime.JNIEnv).
// There is no JVM here: every handle is a key into an in-memory table of stand-in Java objects
// (a class; an object with its class name and field values; a string's text; an array's or
// collection's items). Every Call...Method is appended to CallLog, so a program can see which
// Java methods the bindings called and with which arguments.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Android.Runtime
{
	/// <summary>
	/// One Java call as the stand-in VM saw it. ClassName is in JNI form ("android/widget/TextView"):
	/// the class passed for non-virtual and static calls, the object's class for virtual calls.
	/// Arguments are the values as text, rendered by the parameter types of the signature.
	/// </summary>
	public sealed class JniCall
	{
		public string ClassName;
		public string MethodName;
		public string Signature;
		public string[] Arguments;

		public override string ToString() => ClassName + "." + MethodName + Signature + " (" + string.Join(", ", Arguments) + ")";
	}

	public static unsafe partial class JNIEnv
	{
		/// <summary>Every Java method call made, in order; constructors appear as "&lt;init&gt;".</summary>
		public static readonly List<JniCall> CallLog = new List<JniCall>();

		/// <summary>A stand-in Java object: a class, a plain object, a string or an array/collection.</summary>
		internal sealed class JavaObject
		{
			public string ClassName;
			public bool IsClass;
			public string Text;
			public List<object> Items;
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object>();
		}

		sealed class Member
		{
			public string ClassName, Name, Signature;
		}

		static readonly object sync = new object();
		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject>();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
		static readonly Dictionary<IntPtr, Member> members = new Dictionary<IntPtr, Member>();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr>();
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject>();
		static long lastHandle;

		static IntPtr NextHandle() => new IntPtr(System.Threading.Interlocked.Increment(ref lastHandle));

		internal static IntPtr NewObject(string className, string text = null, List<object> items = null)
		{
			var h = NextHandle();
			lock (sync)
				objects[h] = new JavaObject { ClassName = className, Text = text, Items = items };
			return h;
		}

		internal static JavaObject Lookup(IntPtr handle)
		{
			lock (sync)
				return handle != IntPtr.Zero && objects.TryGetValue(handle, out var o) ? o : null;
		}

		// ---- managed peers ----

		internal static void AddPeer(IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (sync)
				peers[handle] = peer;
		}

		internal static void RemovePeer(IntPtr handle, IJavaObject peer)
		{
			lock (sync)
				if (peers.TryGetValue(handle, out var p) && ReferenceEquals(p, peer))
					peers.Remove(handle);
		}

		internal static IJavaObject PeekPeer(IntPtr handle)
		{
			lock (sync)
				return peers.TryGetValue(handle, out var p) ? p : null;
		}

		// ---- classes and member ids ----

		public static IntPtr FindClass(string classname)
		{
			lock (sync) {
				if (classes.TryGetValue(classname, out var h))
					return h;
				h = NextHandle();
				objects[h] = new JavaObject { ClassName = classname, IsClass = true };
				classes[classname] = h;
				return h;
			}
		}

		public static IntPtr FindClass(string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass(className);
			return cachedJniClassHandle;
		}

		/// <summary>One id per class, name and signature.</summary>
		static IntPtr NewMember(IntPtr kls, string name, string signature)
		{
			// Any class handle, name and signature get an id here, so a misspelled member or a
			// wrong signature is not caught; on Android the lookup fails with NoSuchMethodError or
			// NoSuchFieldError.
			string className = Lookup(kls)?.ClassName ?? throw new ArgumentException("Unknown class handle.", nameof(kls));
			string key = className + "." + name + signature;
			lock (sync) {
				if (memberIds.TryGetValue(key, out var h))
					return h;
				h = NextHandle();
				members[h] = new Member { ClassName = className, Name = name, Signature = signature };
				memberIds[key] = h;
				return h;
			}
		}

		public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => NewMember(kls, name, signature);
		public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => NewMember(kls, name, signature);
		public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => NewMember(kls, name, signature);
		public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => NewMember(kls, name, signature);

		static Member GetMember(IntPtr id)
		{
			lock (sync)
				return members.TryGetValue(id, out var m) ? m : throw new ArgumentException("Unknown method or field id.", nameof(id));
		}

		public static IntPtr GetObjectClass(IntPtr jobject)
		{
			var o = Lookup(jobject);
			return o == null ? IntPtr.Zero : FindClass(o.IsClass ? "java/lang/Class" : o.ClassName);
		}

		public static string GetClassNameFromInstance(IntPtr jobject) => Lookup(jobject)?.ClassName;

		public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
		{
			var o = Lookup(obj);
			var k = Lookup(clazz);
			if (o == null || k == null)
				return false;
			// Only an exact class match or java/lang/Object counts, so an object of a subclass, or
			// a class tested against an interface it implements, gives false here, while Android's
			// IsInstanceOf gives true for both.
			return k.ClassName == "java/lang/Object" || k.ClassName == (o.IsClass ? "java/lang/Class" : o.ClassName);
		}

		// ---- references: one handle per object, kept by the table, so these only pass it on ----

		public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// Returns the same handle rather than a new global reference, and the two Delete methods
		/// release nothing, so a handle still finds its object after deletion, unlike on Android.
		/// </summary>
		public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
		public static void DeleteLocalRef(IntPtr jobject) { }
		public static void DeleteGlobalRef(IntPtr jobject) { }

		// ---- fields ----

		static object ReadField(IntPtr jobject, IntPtr jfieldID)
		{
			var o = Lookup(jobject) ?? throw new ArgumentException("Unknown object handle.", nameof(jobject));
			lock (sync)
				return o.Fields.TryGetValue(GetMember(jfieldID).Name, out var v) ? v : null;
		}

		static void WriteField(IntPtr jobject, IntPtr jfieldID, object value)
		{
			var o = Lookup(jobject) ?? throw new ArgumentException("Unknown object handle.", nameof(jobject));
			lock (sync)
				o.Fields[GetMember(jfieldID).Name] = value;
		}

		public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => ReadField(jobject, jfieldID) is IntPtr h ? h : IntPtr.Zero;
		public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => ReadField(jobject, jfieldID) is int v ? v : 0;
		public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => ReadField(jobject, jfieldID) is bool v && v;
		public static float GetFloatField(IntPtr jobject, IntPtr jfieldID) => ReadField(jobject, jfieldID) is float v ? v : 0f;
		/// <summary>
		/// A static field of its own class's type that was never set is an enum constant (or
		/// singleton) that Java's class initializer makes: one object of that class, named by the field.
		/// </summary>
		public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID)
		{
			var m = GetMember(jfieldID);
			lock (sync) {
				if (ReadField(jclass, jfieldID) == null && m.Signature == "L" + m.ClassName + ";")
					WriteField(jclass, jfieldID, NewObject(m.ClassName, m.Name));
			}
			return GetObjectField(jclass, jfieldID);
		}

		public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => WriteField(jobject, jfieldID, val);
		public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) => WriteField(jobject, jfieldID, val);
		public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) => WriteField(jobject, jfieldID, val);
		public static void SetField(IntPtr jobject, IntPtr jfieldID, float val) => WriteField(jobject, jfieldID, val);
		public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) => WriteField(jclass, jfieldID, val);

		// ---- strings ----

		public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : NewObject("java/lang/String", text);

		/// <summary>
		/// The ownership argument is ignored and no reference is released, unlike Mono.Android,
		/// which deletes the local reference when given TransferLocalRef.
		/// </summary>
		public static string GetString(IntPtr value, JniHandleOwnership transfer) => Lookup(value)?.Text;

		// ---- instance creation ----

		/// <summary>The Java class of a managed type: its own [Register] name, else one made from its CLR name.</summary>
		internal static string JavaClassOf(Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute>(false);
			if (r != null)
				return r.Name;
			return (type.Namespace ?? "").ToLowerInvariant().Replace('.', '/') + "/" + type.Name;
		}

		/// <summary>
		/// The constructor signature and arguments are ignored: each overload only makes an empty
		/// object of the class and runs no Java constructor, and FinishCreateInstance only adds the
		/// "&lt;init&gt;" entry to the log.
		/// </summary>
		public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => NewObject(JavaClassOf(type));
		public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => NewObject(JavaClassOf(type));
		public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => NewObject(jniClassName);
		public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => NewObject(Lookup(jclass).ClassName);
		public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => NewObject(Lookup(jclass).ClassName);

		public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			Log(Lookup(instance).ClassName, "<init>", jniCtorSignature, constructorParameters);
		}

		public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance(instance, jniCtorSignature, p);
		}

		public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			Log(Lookup(jclass).ClassName, "<init>", GetMember(constructorId).Signature, constructorParameters);
		}

		public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance(instance, jclass, constructorId, p);
		}

		// ---- calls ----

		/// <summary>Logs the call and returns the Java result: null for String and arrays, else a new object of the return class.</summary>
		static IntPtr Call(string className, IntPtr jmethod, JValue* parms)
		{
			var m = GetMember(jmethod);
			Log(className, m.Name, m.Signature, parms);
			// No method body runs. Void, primitive, String and array returns give zero, and any
			// other object return gives a new empty object of the declared class, e.g.
			// ")Landroid/view/View;" yields an android/view/View object; on Android the call
			// returns what the Java method returns.
			string ret = m.Signature.Substring(m.Signature.IndexOf(')') + 1);
			if (!ret.StartsWith("L") || ret == "Ljava/lang/String;")
				return IntPtr.Zero;
			return NewObject(ret.Substring(1, ret.Length - 2));
		}

		static string ClassOf(IntPtr jobject) => Lookup(jobject)?.ClassName ?? throw new ArgumentException("Unknown object handle.", nameof(jobject));

		static IntPtr Virtual(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(ClassOf(jobject), jmethod, parms);
		static IntPtr Nonvirtual(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { ClassOf(jobject); return Call(ClassOf(jclass), jmethod, parms); }
		static IntPtr Static(IntPtr jclass, IntPtr jmethod, JValue* parms) => Call(ClassOf(jclass), jmethod, parms);

		public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Virtual(jobject, jmethod, null);
		public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Virtual(jobject, jmethod, parms);
		public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Virtual(jobject, jmethod, p); }
		/// <summary>
		/// Every Boolean, Int, Long and Float call in this group, and the nonvirtual and static
		/// ones below, is logged and then returns false or zero whatever the method is, unlike
		/// Android, which returns the Java method's result.
		/// </summary>
		public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) { Virtual(jobject, jmethod, null); return false; }
		public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { Virtual(jobject, jmethod, parms); return false; }
		public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Virtual(jobject, jmethod, p); return false; }
		public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) { Virtual(jobject, jmethod, null); return 0; }
		public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { Virtual(jobject, jmethod, parms); return 0; }
		public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Virtual(jobject, jmethod, p); return 0; }
		public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) { Virtual(jobject, jmethod, null); return 0; }
		public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { Virtual(jobject, jmethod, parms); return 0; }
		public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) { Virtual(jobject, jmethod, null); return 0; }
		public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { Virtual(jobject, jmethod, parms); return 0; }
		public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => Virtual(jobject, jmethod, null);
		public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Virtual(jobject, jmethod, parms);
		public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Virtual(jobject, jmethod, p); }

		public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Nonvirtual(jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Nonvirtual(jobject, jclass, jmethod, parms);
		public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Nonvirtual(jobject, jclass, jmethod, p); }
		public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Nonvirtual(jobject, jclass, jmethod, null); return false; }
		public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Nonvirtual(jobject, jclass, jmethod, parms); return false; }
		public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Nonvirtual(jobject, jclass, jmethod, null); return 0; }
		public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Nonvirtual(jobject, jclass, jmethod, parms); return 0; }
		public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Nonvirtual(jobject, jclass, jmethod, null); return 0; }
		public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Nonvirtual(jobject, jclass, jmethod, null); return 0; }
		public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Nonvirtual(jobject, jclass, jmethod, null);
		public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Nonvirtual(jobject, jclass, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Nonvirtual(jobject, jclass, jmethod, p); }

		public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod) => Static(jclass, jmethod, null);
		public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => Static(jclass, jmethod, parms);
		public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod) { Static(jclass, jmethod, null); return false; }
		public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { Static(jclass, jmethod, parms); return false; }
		public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod) { Static(jclass, jmethod, null); return 0; }
		public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { Static(jclass, jmethod, parms); return 0; }
		public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod) { Static(jclass, jmethod, null); return 0; }
		public static float CallStaticFloatMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { Static(jclass, jmethod, parms); return 0; }
		public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => Static(jclass, jmethod, null);
		public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => Static(jclass, jmethod, parms);

		/// <summary>A virtual call of a stand-in Android member on its Java object.</summary>
		internal static IntPtr InvokeVirtual(IJavaObject self, string name, string signature, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return Virtual(self.Handle, GetMethodID(GetObjectClass(self.Handle), name, signature), p);
		}

		/// <summary>A non-virtual call of a stand-in Android member: the Java class's own method, as base.Method() is.</summary>
		internal static IntPtr InvokeNonvirtual(IJavaObject self, string jniClass, string name, string signature, params JValue[] parms)
		{
			IntPtr kls = FindClass(jniClass);
			fixed (JValue* p = parms)
				return Nonvirtual(self.Handle, kls, GetMethodID(kls, name, signature), p);
		}

		// ---- the log ----

		static void Log(string className, string name, string signature, JValue* parms)
		{
			var types = ParameterTypes(signature);
			var args = new string[types.Count];
			for (int i = 0; i < args.Length; i++)
				args[i] = parms == null ? "?" : Render(types[i], parms[i]);
			lock (sync)
				CallLog.Add(new JniCall { ClassName = className, MethodName = name, Signature = signature, Arguments = args });
		}

		/// <summary>The parameter type descriptors of a JNI signature, e.g. "(JLandroid/view/View;[I)V" gives J, Landroid/view/View;, [I.</summary>
		static List<string> ParameterTypes(string signature)
		{
			var list = new List<string>();
			int i = signature.IndexOf('(') + 1;
			while (i > 0 && i < signature.Length && signature[i] != ')') {
				int start = i;
				while (signature[i] == '[')
					i++;
				if (signature[i] == 'L')
					i = signature.IndexOf(';', i);
				i++;
				list.Add(signature.Substring(start, i - start));
			}
			return list;
		}

		static string Render(string type, JValue v)
		{
			switch (type[0]) {
			case 'Z': return v.z ? "true" : "false";
			case 'B': return v.b.ToString(CultureInfo.InvariantCulture);
			case 'C': return v.c.ToString();
			case 'S': return v.s.ToString(CultureInfo.InvariantCulture);
			case 'I': return v.i.ToString(CultureInfo.InvariantCulture);
			case 'J': return v.j.ToString(CultureInfo.InvariantCulture);
			case 'F': return v.f.ToString(CultureInfo.InvariantCulture);
			case 'D': return v.d.ToString(CultureInfo.InvariantCulture);
			default: return RenderObject(v.l);
			}
		}

		/// <summary>Strings by their text, arrays and collections by their items, other objects by their class.</summary>
		static string RenderObject(IntPtr handle)
		{
			var o = Lookup(handle);
			if (o == null)
				return "null";
			if (o.Text != null)
				return o.Text;
			if (o.Items != null)
				return "[" + string.Join(", ", o.Items.Select(RenderItem)) + "]";
			return o.ClassName;
		}

		static string RenderItem(object item) => item is IntPtr h ? RenderObject(h) : Convert.ToString(item, CultureInfo.InvariantCulture);

		// ---- arrays and collections: items are kept as handles (objects, strings) or boxed primitives ----

		internal static object ToJavaItem(object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return NewString(s);
			case IJavaObject o: return o.Handle;
			default: return value;
			}
		}

		internal static object FromJavaItem(object item, Type type)
		{
			if (!(item is IntPtr h))
				return type == typeof(object) ? item : Convert.ChangeType(item, type, CultureInfo.InvariantCulture);
			if (h == IntPtr.Zero)
				return null;
			if (type == typeof(string) || (type == typeof(object) && Lookup(h)?.Text != null))
				return GetString(h, JniHandleOwnership.DoNotTransfer);
			return Java.Lang.Object.GetObject(h, JniHandleOwnership.DoNotTransfer, type == typeof(object) ? typeof(Java.Lang.Object) : type);
		}

		internal static List<object> ItemsOf(IntPtr handle) => Lookup(handle)?.Items;

		static string Descriptor(Type type)
		{
			if (type == typeof(int)) return "I";
			if (type == typeof(bool)) return "Z";
			if (type == typeof(long)) return "J";
			if (type == typeof(float)) return "F";
			if (type == typeof(double)) return "D";
			if (type == typeof(string)) return "Ljava/lang/String;";
			var r = type.GetCustomAttribute<RegisterAttribute>(false);
			return "L" + (r != null ? r.Name : "java/lang/Object") + ";";
		}

		public static IntPtr NewArray<T>(T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			return NewObject("[" + Descriptor(typeof(T)), items: array.Select(e => ToJavaItem(e)).ToList());
		}

		/// <summary>Copies a Java array's items into the managed array.</summary>
		public static void CopyArray<T>(IntPtr src, T[] dest)
		{
			var items = ItemsOf(src);
			if (items == null || dest == null)
				return;
			for (int i = 0; i < dest.Length && i < items.Count; i++)
				dest[i] = (T) FromJavaItem(items[i], typeof(T));
		}

		/// <summary>Copies a managed array's items into the Java array.</summary>
		public static void CopyArray<T>(T[] src, IntPtr dest)
		{
			var items = ItemsOf(dest);
			if (items == null || src == null)
				return;
			lock (sync)
				for (int i = 0; i < src.Length && i < items.Count; i++)
					items[i] = ToJavaItem(src[i]);
		}

		/// <summary>A real typed array (string[], Integer[], an enum type's array ...) of the Java array's items.</summary>
		public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var items = ItemsOf(array_ptr);
			if (items == null)
				return null;
			var result = Array.CreateInstance(element_type, items.Count);
			for (int i = 0; i < items.Count; i++)
				result.SetValue(FromJavaItem(items[i], element_type), i);
			return result;
		}
	}
}
