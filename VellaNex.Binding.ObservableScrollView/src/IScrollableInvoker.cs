/*
 * Wraps a Java object that implements the Scrollable interface so that managed code can use it as
 * IScrollable. The constructor checks the handle against the Scrollable class, then keeps a global
 * reference to the object's runtime class. Each outgoing call looks up its JNI method ID from that
 * class on first use, caches it in an instance field, and calls through JNIEnv. The static n_
 * methods run the other way: Java calls them, they find the managed IScrollable behind the handle
 * and forward the call, and a static delegate for each is built once on request.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Nio;

namespace Com.Github.Ksoichiro.Android.Observablescrollview
{
	[global::Android.Runtime.RegisterAttribute ("com/github/ksoichiro/android/observablescrollview/Scrollable", DoNotGenerateAcw=true)]
	internal class IScrollableInvoker : global::Java.Lang.Object, global::Com.Github.Ksoichiro.Android.Observablescrollview.IScrollable {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object; every GetMethodID lookup
		/// depends on it, so it stays valid until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the class reference taken in the constructor, which is zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IScrollableInvoker); }
		}

		/// <summary>
		/// Returns the managed IScrollable for a handle, using the transfer mode to decide whether
		/// the caller's JNI reference is taken over.
		/// </summary>
		public static new global::Com.Github.Ksoichiro.Android.Observablescrollview.IScrollable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.IScrollable> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle that is not a Scrollable
		/// throws InvalidCastException and no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.github.ksoichiro.android.observablescrollview.Scrollable"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference only once, setting it to zero so a second Dispose
		/// does not delete it again, then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScrollableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native frame; it is promoted to a global one and the local is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the wrapper delegate so repeated handler requests get the same instance instead of
		/// a new one.
		/// </summary>
		static Delegate cb_getCurrentScrollY;
		static Delegate GetGetCurrentScrollYHandler ()
		{
			if (cb_getCurrentScrollY == null)
				cb_getCurrentScrollY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentScrollY);
			return cb_getCurrentScrollY;
		}

		/// <summary>
		/// Java calls this, not managed code; DoNotTransfer means the handle still belongs to the
		/// caller and is not released here.
		/// </summary>
		static int n_GetCurrentScrollY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Github.Ksoichiro.Android.Observablescrollview.IScrollable __this = global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.IScrollable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentScrollY;
		}
		IntPtr id_getCurrentScrollY;
		public int CurrentScrollY {
			get {
				// The ID is zero until first use and then reused; "()I" asks for a method with no
				// arguments that returns int.
				if (id_getCurrentScrollY == IntPtr.Zero)
					id_getCurrentScrollY = JNIEnv.GetMethodID (class_ref, "getCurrentScrollY", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCurrentScrollY);
			}
		}

		static Delegate cb_scrollVerticallyTo_I;
		static Delegate GetScrollVerticallyTo_IHandler ()
		{
			if (cb_scrollVerticallyTo_I == null)
				cb_scrollVerticallyTo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ScrollVerticallyTo_I);
			return cb_scrollVerticallyTo_I;
		}

		static void n_ScrollVerticallyTo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Github.Ksoichiro.Android.Observablescrollview.IScrollable __this = global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.IScrollable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollVerticallyTo (p0);
		}
		IntPtr id_scrollVerticallyTo_I;
		/// <summary>
		/// For example, ScrollVerticallyTo(120) puts 120 into a single stack JValue and invokes
		/// scrollVerticallyTo with signature "(I)V".
		/// </summary>
		public unsafe void ScrollVerticallyTo (int p0)
		{
			if (id_scrollVerticallyTo_I == IntPtr.Zero)
				id_scrollVerticallyTo_I = JNIEnv.GetMethodID (class_ref, "scrollVerticallyTo", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_scrollVerticallyTo_I, __args);
		}

		/// <summary>
		/// Built on demand the same way as the other handlers and kept for reuse.
		/// </summary>
		static Delegate cb_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_;
		static Delegate GetSetScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_Handler ()
		{
			if (cb_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ == null)
				cb_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_);
			return cb_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_;
		}

		static void n_SetScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Github.Ksoichiro.Android.Observablescrollview.IScrollable __this = global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.IScrollable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callbacks argument is resolved without taking ownership, like the receiver.
			global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks p0 = global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollViewCallbacks (p0);
		}
		IntPtr id_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_;
		/// <summary>
		/// The callbacks object travels as a JValue wrapping its Java reference, matching the
		/// ObservableScrollViewCallbacks parameter in the method signature.
		/// </summary>
		public unsafe void SetScrollViewCallbacks (global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks p0)
		{
			if (id_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ == IntPtr.Zero)
				id_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ = JNIEnv.GetMethodID (class_ref, "setScrollViewCallbacks", "(Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setScrollViewCallbacks_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_, __args);
		}

		static Delegate cb_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_;
		static Delegate GetSetTouchInterceptionViewGroup_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_ == null)
				cb_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTouchInterceptionViewGroup_Landroid_view_ViewGroup_);
			return cb_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Turns both the receiver and the ViewGroup handle into managed objects before forwarding,
		/// and owns neither reference.
		/// </summary>
		static void n_SetTouchInterceptionViewGroup_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Github.Ksoichiro.Android.Observablescrollview.IScrollable __this = global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.IScrollable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTouchInterceptionViewGroup (p0);
		}
		IntPtr id_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_;
		/// <summary>
		/// Looks up setTouchInterceptionViewGroup once with a ViewGroup parameter and void return,
		/// then passes the view group as the only argument.
		/// </summary>
		public unsafe void SetTouchInterceptionViewGroup (global::Android.Views.ViewGroup p0)
		{
			if (id_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "setTouchInterceptionViewGroup", "(Landroid/view/ViewGroup;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTouchInterceptionViewGroup_Landroid_view_ViewGroup_, __args);
		}

		/// <summary>
		/// The static initializer resolves the Scrollable interface before Validate first runs;
		/// Validate compares every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/github/ksoichiro/android/observablescrollview/Scrollable");
	}
}
