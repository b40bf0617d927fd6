// Stand-in for the Android platform and its Java VM: the Android.Graphics types that the bindings
// pass to Java. Their Java side is a stand-in object in Android.Runtime.JNIEnv's table.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register("android/graphics/RectF", DoNotGenerateAcw = true)]
	public class RectF : Java.Lang.Object
	{
		static IntPtr class_ref = JNIEnv.FindClass("android/graphics/RectF");

		protected RectF(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		/// <summary>A Java RectF with the given edges (Java's RectF(float, float, float, float)).</summary>
		[Register(".ctor", "(FFFF)V", "")]
		public unsafe RectF(float left, float top, float right, float bottom) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(left);
			__args[1] = new JValue(top);
			__args[2] = new JValue(right);
			__args[3] = new JValue(bottom);
			IntPtr id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "(FFFF)V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, __args);
		}
	}

	[Register("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		protected Typeface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}

	[Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		Bitmap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}

namespace Android.Graphics.Drawables
{
	[Register("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object
	{
		protected Drawable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}
