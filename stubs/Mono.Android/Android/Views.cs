// Stand-in for the Android platform and its Java VM: the Android.Views and Android.Views.Animations
// types that the bindings derive from, override or pass to Java. Their Java side is a stand-in
// object in Android.Runtime.JNIEnv's table; the members below call it as base calls do.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Views
{
	[Register("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		[Register("setPadding", "(IIII)V", "")]
		public virtual void SetPadding(int left, int top, int right, int bottom)
		{
			JNIEnv.InvokeNonvirtual(this, "android/view/View", "setPadding", "(IIII)V", new JValue(left), new JValue(top), new JValue(right), new JValue(bottom));
		}

		[Register("onSaveInstanceState", "()Landroid/os/Parcelable;", "")]
		protected virtual IParcelable OnSaveInstanceState()
		{
			return Java.Lang.Object.GetObject<IParcelable>(JNIEnv.InvokeNonvirtual(this, "android/view/View", "onSaveInstanceState", "()Landroid/os/Parcelable;"), JniHandleOwnership.TransferLocalRef);
		}

		[Register("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "")]
		protected virtual void OnRestoreInstanceState(IParcelable state)
		{
			JNIEnv.InvokeNonvirtual(this, "android/view/View", "onRestoreInstanceState", "(Landroid/os/Parcelable;)V", new JValue(state));
		}

		[Register("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public interface IOnClickListener : IJavaObject, IDisposable
		{
			[Register("onClick", "(Landroid/view/View;)V", "")]
			void OnClick(View v);
		}

		[Register("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener
		{
			public IOnClickListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}

			public void OnClick(View v) => JNIEnv.InvokeVirtual(this, "onClick", "(Landroid/view/View;)V", new JValue(v));
		}

		/// <summary>
		/// This derives straight from Java.Lang.Object and has only a handle constructor, unlike
		/// Android, where View.BaseSavedState extends AbsSavedState and is built from a superState
		/// Parcelable.
		/// </summary>
		[Register("android/view/View$BaseSavedState", DoNotGenerateAcw = true)]
		public class BaseSavedState : Java.Lang.Object, IParcelable
		{
			protected BaseSavedState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
		}
	}

	[Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View
	{
		protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		[Register("onLayout", "(ZIIII)V", "")]
		protected abstract void OnLayout(bool changed, int l, int t, int r, int b);

		/// <summary>The Java onLayout of the given class, as a layout's own OnLayout calls it.</summary>
		internal void JavaOnLayout(string jniClass, bool changed, int l, int t, int r, int b)
		{
			JNIEnv.InvokeNonvirtual(this, jniClass, "onLayout", "(ZIIII)V", new JValue(changed), new JValue(l), new JValue(t), new JValue(r), new JValue(b));
		}
	}

	[Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
	internal class ViewGroupInvoker : ViewGroup
	{
		public ViewGroupInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}

		protected override void OnLayout(bool changed, int l, int t, int r, int b)
		{
			JNIEnv.InvokeVirtual(this, "onLayout", "(ZIIII)V", new JValue(changed), new JValue(l), new JValue(t), new JValue(r), new JValue(b));
		}
	}

	/// <summary>
	/// This interface is empty, unlike Android's SurfaceHolder, which declares callback, surface
	/// and size members.
	/// </summary>
	[Register("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public interface ISurfaceHolder : IJavaObject, IDisposable {}

	[Register("android/view/SurfaceHolder", DoNotGenerateAcw = true)]
	internal class ISurfaceHolderInvoker : Java.Lang.Object, ISurfaceHolder
	{
		public ISurfaceHolderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}
}

namespace Android.Views.Animations
{
	/// <summary>
	/// This interface has no members, unlike Android, where Interpolator inherits
	/// getInterpolation(float) from TimeInterpolator.
	/// </summary>
	[Register("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public interface IInterpolator : IJavaObject, IDisposable {}

	[Register("android/view/animation/Interpolator", DoNotGenerateAcw = true)]
	internal class IInterpolatorInvoker : Java.Lang.Object, IInterpolator
	{
		public IInterpolatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
	}
}

namespace Android.Views.InputMethods
{
	/// <summary>Holds the namespace that binding files import; nothing of it is called.</summary>
	[Register("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed class InputMethodManager : Java.Lang.Object
	{
		InputMethodManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Android.Text
{
	/// <summary>Holds the namespace that binding files import; nothing of it is called.</summary>
	[Register("android/text/TextUtils", DoNotGenerateAcw = true)]
	public sealed class TextUtils : Java.Lang.Object
	{
		TextUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}
