// Stand-in for the Android platform and its Java VM: the Android.App, Android.Content, Android.Net,
// Android.OS and Android.Util types that the bindings name, with the members they call, chain to or
// override. Their Java side is a stand-in object in Android.Runtime.JNIEnv's table.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace Android
{
	/// <summary>Holds the Android namespace that binding files import; nothing of it is called.</summary>
	[Register("android/Manifest", DoNotGenerateAcw = true)]
	public sealed class Manifest : Java.Lang.Object
	{
		Manifest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Android.App
{
	/// <summary>A screen; new Activity() makes one that serves as the Context of the bindings.</summary>
	[Register("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		public Activity() {}

		protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		[Register("onCreate", "(Landroid/os/Bundle;)V", "")]
		protected virtual void OnCreate(Bundle savedInstanceState)
		{
			JNIEnv.InvokeNonvirtual(this, "android/app/Activity", "onCreate", "(Landroid/os/Bundle;)V", new JValue(savedInstanceState));
		}
	}

	[Register("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Context
	{
		public Service() {}

		protected Service(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		[Register("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "")]
		public abstract IBinder OnBind(Intent intent);
	}

	/// <summary>
	/// Android's Dialog implements DialogInterface and has public constructors taking a Context;
	/// this one has neither, so it can only be made from a handle.
	/// </summary>
	[Register("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object
	{
		protected Dialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		[Register("setTitle", "(Ljava/lang/CharSequence;)V", "")]
		public virtual void SetTitle(ICharSequence title)
		{
			JNIEnv.InvokeVirtual(this, "setTitle", "(Ljava/lang/CharSequence;)V", new JValue(title));
		}

		[Register("show", "()V", "")]
		public virtual void Show()
		{
			JNIEnv.InvokeVirtual(this, "show", "()V");
		}

		[Register("dismiss", "()V", "")]
		public virtual void Dismiss()
		{
			JNIEnv.InvokeVirtual(this, "dismiss", "()V");
		}
	}
}

namespace Android.Content
{
	/// <summary>
	/// Context is a plain class here that can be created directly; in Mono.Android it is abstract,
	/// and Activity reaches it through ContextWrapper and ContextThemeWrapper instead of deriving
	/// from it directly.
	/// </summary>
	[Register("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		public Context() {}

		protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	/// <summary>
	/// This Intent holds nothing: none of Android's action, data, extras or component members are
	/// here.
	/// </summary>
	[Register("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public Intent() {}

		protected Intent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public class ContentResolver : Java.Lang.Object
	{
		protected ContentResolver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public interface IDialogInterface : IJavaObject, IDisposable {}

	[Register("android/content/DialogInterface$OnCancelListener", "", "Android.Content.IDialogInterfaceOnCancelListenerInvoker")]
	public interface IDialogInterfaceOnCancelListener : IJavaObject, IDisposable {}

	[Register("android/content/DialogInterface$OnDismissListener", "", "Android.Content.IDialogInterfaceOnDismissListenerInvoker")]
	public interface IDialogInterfaceOnDismissListener : IJavaObject, IDisposable {}

	[Register("android/content/DialogInterface$OnKeyListener", "", "Android.Content.IDialogInterfaceOnKeyListenerInvoker")]
	public interface IDialogInterfaceOnKeyListener : IJavaObject, IDisposable {}

	[Register("android/content/DialogInterface$OnShowListener", "", "Android.Content.IDialogInterfaceOnShowListenerInvoker")]
	public interface IDialogInterfaceOnShowListener : IJavaObject, IDisposable {}

	[Register("android/content/DialogInterface", DoNotGenerateAcw = true)]
	internal class IDialogInterfaceInvoker : Java.Lang.Object, IDialogInterface
	{
		public IDialogInterfaceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}

	[Register("android/content/DialogInterface$OnCancelListener", DoNotGenerateAcw = true)]
	internal class IDialogInterfaceOnCancelListenerInvoker : Java.Lang.Object, IDialogInterfaceOnCancelListener
	{
		public IDialogInterfaceOnCancelListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}

	[Register("android/content/DialogInterface$OnDismissListener", DoNotGenerateAcw = true)]
	internal class IDialogInterfaceOnDismissListenerInvoker : Java.Lang.Object, IDialogInterfaceOnDismissListener
	{
		public IDialogInterfaceOnDismissListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}

	[Register("android/content/DialogInterface$OnKeyListener", DoNotGenerateAcw = true)]
	internal class IDialogInterfaceOnKeyListenerInvoker : Java.Lang.Object, IDialogInterfaceOnKeyListener
	{
		public IDialogInterfaceOnKeyListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}

	[Register("android/content/DialogInterface$OnShowListener", DoNotGenerateAcw = true)]
	internal class IDialogInterfaceOnShowListenerInvoker : Java.Lang.Object, IDialogInterfaceOnShowListener
	{
		public IDialogInterfaceOnShowListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}
}

namespace Android.Content.Res
{
	[Register("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public class ColorStateList : Java.Lang.Object
	{
		protected ColorStateList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Android.Net
{
	/// <summary>
	/// Uri is concrete here, while Android's Uri class is abstract.
	/// </summary>
	[Register("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object
	{
		static IntPtr class_ref = JNIEnv.FindClass("android/net/Uri");

		protected Uri(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		/// <summary>The Java Uri of the given text (Java's static Uri.parse(String)).</summary>
		[Register("parse", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe Uri Parse(string uriString)
		{
			JValue* __args = stackalloc JValue[1];
			// The Java string made here is not released after the call, unlike Mono.Android's
			// Parse, which deletes that local reference in a finally block.
			__args[0] = new JValue(JNIEnv.NewString(uriString));
			IntPtr id_parse = JNIEnv.GetStaticMethodID(class_ref, "parse", "(Ljava/lang/String;)Landroid/net/Uri;");
			return Java.Lang.Object.GetObject<Uri>(JNIEnv.CallStaticObjectMethod(class_ref, id_parse, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.OS
{
	[Register("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public class AsyncTask : Java.Lang.Object
	{
		protected AsyncTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	/// <summary>
	/// These interfaces declare no methods here, while Android's Parcelable, Parcelable.Creator and
	/// IBinder declare writeToParcel, createFromParcel, transact and more.
	/// </summary>
	[Register("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject, IDisposable {}

	[Register("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, IDisposable {}

	[Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject, IDisposable {}

	[Register("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		public IParcelableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}

	[Register("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}

	[Register("android/os/IBinder", DoNotGenerateAcw = true)]
	internal class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}
}

namespace Android.Util
{
	[Register("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject, IDisposable {}

	[Register("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet
	{
		public IAttributeSetInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}
}
