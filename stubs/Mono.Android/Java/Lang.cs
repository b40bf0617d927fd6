// Stand-in for the Android platform and its Java VM (Mono.Android's Java.Lang, Java.Lang.Ref,
// Java.Lang.Annotation and Java.IO types): managed peers of the stand-in Java objects that
// Android.Runtime.JNIEnv keeps.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// Base of every bound class. Handle is the key of its Java object in JNIEnv's table; while it
	/// is set, GetObject for that handle gives back this same peer.
	/// </summary>
	[Register("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		/// <summary>Creates the Java object of this managed type (its [Register] class, or one named after it).</summary>
		public Object()
		{
			SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, "()V");
		}

		public Object(IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle(handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Object");

		protected virtual System.Type ThresholdType => typeof(Object);

		protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JNIEnv.AddPeer(value, this);
		}

		public void Dispose()
		{
			Dispose(true);
			JNIEnv.RemovePeer(handle, this);
			handle = IntPtr.Zero;
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
		}

		public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T>(handle, transfer);
		}

		public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject(handle, transfer, typeof(T));
		}

		/// <summary>
		/// Null for a zero handle; the peer already bound to the handle; else a new peer made through
		/// the (IntPtr, JniHandleOwnership) constructor of the type: the managed type registered for
		/// the object's Java class if it fits, Java.Lang.String for a string, else the type asked for,
		/// or for an interface or abstract class its invoker.
		/// </summary>
		internal static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, System.Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = JNIEnv.PeekPeer(handle);
			if (peer != null && type.IsInstanceOfType(peer))
				return peer;
			var javaObject = JNIEnv.Lookup(handle);
			System.Type target = type;
			if (javaObject?.Text != null && type.IsAssignableFrom(typeof(String)))
				target = typeof(String);
			else if (javaObject != null && Java.Interop.TypeManager.GetJavaToManagedType(javaObject.ClassName) is System.Type mapped
				&& type.IsAssignableFrom(mapped) && !mapped.IsAbstract)
				target = mapped;
			else if (type.IsInterface || type.IsAbstract)
				target = InvokerOf(type) ?? throw new InvalidCastException("No invoker for " + type.FullName + ".");
			return (IJavaObject) Activator.CreateInstance(target, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object[] { handle, transfer }, null);
		}

		/// <summary>The type named by an interface's [Register] connector, else the "&lt;Name&gt;Invoker" type beside it.</summary>
		static System.Type InvokerOf(System.Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute>(false);
			if (type.IsInterface && !string.IsNullOrEmpty(r?.Connector)) {
				var named = type.Assembly.GetType(r.Connector.Replace('/', '+'));
				if (named != null)
					return named;
			}
			return type.Assembly.GetType(type.FullName + "Invoker");
		}
	}

	[Register("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IDisposable
	{
	}

	[Register("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}

	[Register("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}

		public String(string value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle(JNIEnv.NewString(value ?? ""), JniHandleOwnership.TransferLocalRef);
		}

		public override string ToString() => JNIEnv.GetString(Handle, JniHandleOwnership.DoNotTransfer);
	}

	[Register("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		public Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}

	[Register("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}

	[Register("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		public Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}

	[Register("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	/// <summary>A Java exception: a System.Exception with a Java peer.</summary>
	[Register("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject
	{
		IntPtr handle;

		public Throwable(IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle(handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Throwable");

		protected virtual System.Type ThresholdType => typeof(Throwable);

		protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JNIEnv.AddPeer(value, this);
		}

		public void Dispose()
		{
			JNIEnv.RemovePeer(handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable
	{
		protected Error(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Java.Lang.Ref
{
	[Register("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Java.Lang.Object
	{
		protected WeakReference(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Java.Lang.Annotation
{
	[Register("java/lang/annotation/Annotation", "", "")]
	public interface IAnnotation : IJavaObject, IDisposable
	{
		Java.Lang.Class AnnotationType();
		bool Equals(Java.Lang.Object obj);
		int GetHashCode();
		string ToString();
	}
}

namespace Java.IO
{
	[Register("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		protected File(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}
