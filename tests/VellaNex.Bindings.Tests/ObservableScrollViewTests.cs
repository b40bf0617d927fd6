/*
 * Checks that ObservableScrollView passes its callbacks object and scroll position to Java. The
 * callbacks do nothing, because only their identity is compared.
 */
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Github.Ksoichiro.Android.Observablescrollview;
using Xunit;

namespace VellaNex.Bindings.Tests
{
	public class ObservableScrollViewTests
	{
		class ScrollCallbacks : Java.Lang.Object, IObservableScrollViewCallbacks
		{
			public void OnScrollChanged(int scrollY, bool firstScroll, bool dragging) {}
			public void OnDownMotionEvent() {}
			public void OnUpOrCancelMotionEvent(ScrollState scrollState) {}
		}

		[Fact]
		public void CallbacksAndScrollPositionReachJava()
		{
			JNIEnv.CallLog.Clear();
			var scrollView = new ObservableScrollView(new Activity());
			var callbacks = new ScrollCallbacks();

			scrollView.SetScrollViewCallbacks(callbacks);
			scrollView.ScrollVerticallyTo(480);

			JniCall set = JNIEnv.CallLog.Single(c => c.MethodName == "setScrollViewCallbacks");
			Assert.Equal("com/github/ksoichiro/android/observablescrollview/ObservableScrollView", set.ClassName);
			// The expected argument is read from the callbacks' handle at run time, rather than
			// written out.
			Assert.Equal(new[] { JNIEnv.GetClassNameFromInstance(callbacks.Handle) }, set.Arguments);
			// The int 480 is logged as the text "480".
			Assert.Equal(new[] { "480" }, JNIEnv.CallLog.Single(c => c.MethodName == "scrollVerticallyTo").Arguments);
		}
	}
}
