using System;
using Android.App;
using Com.Github.Ksoichiro.Android.Observablescrollview;

namespace VellaNex.Bindings.Example
{
	/// <summary>ObservableScrollView: a scroll view on a Context with scroll callbacks, scrolled to a position.</summary>
	static class ObservableScrollViewExample
	{
		/// <summary>The scroll callbacks, written in C# and handed to Java as its ObservableScrollViewCallbacks.</summary>
		class ScrollCallbacks : Java.Lang.Object, IObservableScrollViewCallbacks
		{
			public void OnScrollChanged(int scrollY, bool firstScroll, bool dragging)
			{
				Console.WriteLine("scrolled to " + scrollY);
			}

			public void OnDownMotionEvent() {}

			public void OnUpOrCancelMotionEvent(ScrollState scrollState) {}
		}

		public static void Run()
		{
			var scrollView = new ObservableScrollView(new Activity());
			scrollView.SetScrollViewCallbacks(new ScrollCallbacks());
			scrollView.ScrollVerticallyTo(480);
			Console.WriteLine("current scroll y: " + scrollView.CurrentScrollY);
		}
	}
}
