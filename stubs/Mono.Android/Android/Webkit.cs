// Stand-in for the Android platform and its Java VM: the Android.Webkit types that the bindings
// derive from. Their Java side is a stand-in object in Android.Runtime.JNIEnv's table.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Android.Widget.AbsoluteLayout
	{
		protected WebView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
	}
}
