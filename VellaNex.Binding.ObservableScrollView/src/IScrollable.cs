/*
 * Declares the managed side of the Java Scrollable interface. Each Register attribute binds a
 * member to its Java method and JNI signature. It also names the IScrollableInvoker handler
 * getter, in the VellaNex.Binding.ObservableScrollView assembly, through which Java reaches a
 * managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Github.Ksoichiro.Android.Observablescrollview {
	/// <summary>
	/// The Java Scrollable interface that every observable view implements. A Java object seen
	/// only through this interface is wrapped in IScrollableInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/github/ksoichiro/android/observablescrollview/Scrollable", "", "Com.Github.Ksoichiro.Android.Observablescrollview.IScrollableInvoker")]
	public interface IScrollable : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Read-only: only the Java getter getCurrentScrollY, returning an int, is bound.
		/// </summary>
		int CurrentScrollY {
			[global::Android.Runtime.Register ("getCurrentScrollY", "()I", "GetGetCurrentScrollYHandler:Com.Github.Ksoichiro.Android.Observablescrollview.IScrollableInvoker, VellaNex.Binding.ObservableScrollView")] get;
		}

		[global::Android.Runtime.Register ("scrollVerticallyTo", "(I)V", "GetScrollVerticallyTo_IHandler:Com.Github.Ksoichiro.Android.Observablescrollview.IScrollableInvoker, VellaNex.Binding.ObservableScrollView")]
		void ScrollVerticallyTo (int p0);

		/// <summary>
		/// The object passed here is the IObservableScrollViewCallbacks that Java later calls back.
		/// </summary>
		[global::Android.Runtime.Register ("setScrollViewCallbacks", "(Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks;)V", "GetSetScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_Handler:Com.Github.Ksoichiro.Android.Observablescrollview.IScrollableInvoker, VellaNex.Binding.ObservableScrollView")]
		void SetScrollViewCallbacks (global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks p0);

		[global::Android.Runtime.Register ("setTouchInterceptionViewGroup", "(Landroid/view/ViewGroup;)V", "GetSetTouchInterceptionViewGroup_Landroid_view_ViewGroup_Handler:Com.Github.Ksoichiro.Android.Observablescrollview.IScrollableInvoker, VellaNex.Binding.ObservableScrollView")]
		void SetTouchInterceptionViewGroup (global::Android.Views.ViewGroup p0);
	}
}
