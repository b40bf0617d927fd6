/*
 * Binds the Java ObservableScrollViewCallbacks interface in both directions. Each Register
 * attribute ties a method to its Java name and signature and names a handler getter on
 * IObservableScrollViewCallbacksInvoker. That getter supplies a cached delegate to an n_ method,
 * which finds the managed implementation and forwards the call. The invoker also wraps a Java
 * implementation for managed callers. Its constructor validates the handle and keeps a global
 * reference to the object's class, from which each method ID is looked up once per instance, and
 * Dispose frees it.
 */
using System;
using Android.Runtime;

namespace Com.Github.Ksoichiro.Android.Observablescrollview {
	/// <summary>
	/// The Java ObservableScrollViewCallbacks interface. An app implements it on a
	/// Java.Lang.Object subclass and hands it to SetScrollViewCallbacks; Java calls the three
	/// methods back as the view scrolls and is touched.
	/// </summary>
	[global::Android.Runtime.Register ("com/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks", "", "Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacksInvoker")]
	public interface IObservableScrollViewCallbacks : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The third argument names the handler getter, then the assembly-qualified type holding
		/// it; the name must match the invoker's method exactly.
		/// </summary>
		[global::Android.Runtime.Register ("onScrollChanged", "(IZZ)V", "GetOnScrollChanged_IZZHandler:Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacksInvoker, VellaNex.Binding.ObservableScrollView")]
		void OnScrollChanged (int p0, bool p1, bool p2);

		[global::Android.Runtime.Register ("onDownMotionEvent", "()V", "GetOnDownMotionEventHandler:Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacksInvoker, VellaNex.Binding.ObservableScrollView")]
		void OnDownMotionEvent ();

		[global::Android.Runtime.Register ("onUpOrCancelMotionEvent", "(Lcom/github/ksoichiro/android/observablescrollview/ScrollState;)V", "GetOnUpOrCancelMotionEvent_Lcom_github_ksoichiro_android_observablescrollview_ScrollState_Handler:Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacksInvoker, VellaNex.Binding.ObservableScrollView")]
		void OnUpOrCancelMotionEvent (global::Com.Github.Ksoichiro.Android.Observablescrollview.ScrollState p0);
	}

	/// <summary>
	/// Wraps a Java object that implements the callbacks so managed code can call it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks", DoNotGenerateAcw=true)]
	internal class IObservableScrollViewCallbacksInvoker : global::Java.Lang.Object, global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, held from construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IObservableScrollViewCallbacksInvoker); }
		}

		/// <summary>
		/// Returns the managed object for a handle, with transfer deciding who owns the reference.
		/// </summary>
		public static global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks> (handle, transfer);
		}

		/// <summary>
		/// Called as the base constructor's argument, so a handle of another Java type throws
		/// before anything is stored. java_class_ref is declared at the end of the class, but as a
		/// static initializer it is set before any instance exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.github.ksoichiro.android.observablescrollview.ObservableScrollViewCallbacks"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion keeps a second Dispose from deleting the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one and freed
		/// immediately.
		/// </summary>
		public IObservableScrollViewCallbacksInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onScrollChanged_IZZ;
		/// <summary>
		/// Each Get...Handler builds its delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnScrollChanged_IZZHandler ()
		{
			if (cb_onScrollChanged_IZZ == null)
				cb_onScrollChanged_IZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, bool>) n_OnScrollChanged_IZZ);
			return cb_onScrollChanged_IZZ;
		}

		/// <summary>
		/// Looks up the managed implementation of the Java object without taking its reference and
		/// forwards the three values unchanged.
		/// </summary>
		static void n_OnScrollChanged_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
		{
			global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollChanged (p0, p1, p2);
		}
		/// <summary>
		/// Method IDs are per instance because they come from this instance's class_ref; zero means
		/// not yet looked up.
		/// </summary>
		IntPtr id_onScrollChanged_IZZ;
		public unsafe void OnScrollChanged (int p0, bool p1, bool p2)
		{
			if (id_onScrollChanged_IZZ == IntPtr.Zero)
				id_onScrollChanged_IZZ = JNIEnv.GetMethodID (class_ref, "onScrollChanged", "(IZZ)V");
			// Arguments follow the (IZZ)V signature: one int, then two booleans.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onScrollChanged_IZZ, __args);
		}

		static Delegate cb_onDownMotionEvent;
		static Delegate GetOnDownMotionEventHandler ()
		{
			if (cb_onDownMotionEvent == null)
				cb_onDownMotionEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownMotionEvent);
			return cb_onDownMotionEvent;
		}

		static void n_OnDownMotionEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownMotionEvent ();
		}
		IntPtr id_onDownMotionEvent;
		/// <summary>
		/// Takes no arguments, so the call needs no JValue buffer.
		/// </summary>
		public void OnDownMotionEvent ()
		{
			if (id_onDownMotionEvent == IntPtr.Zero)
				id_onDownMotionEvent = JNIEnv.GetMethodID (class_ref, "onDownMotionEvent", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDownMotionEvent);
		}

		static Delegate cb_onUpOrCancelMotionEvent_Lcom_github_ksoichiro_android_observablescrollview_ScrollState_;
		static Delegate GetOnUpOrCancelMotionEvent_Lcom_github_ksoichiro_android_observablescrollview_ScrollState_Handler ()
		{
			if (cb_onUpOrCancelMotionEvent_Lcom_github_ksoichiro_android_observablescrollview_ScrollState_ == null)
				cb_onUpOrCancelMotionEvent_Lcom_github_ksoichiro_android_observablescrollview_ScrollState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpOrCancelMotionEvent_Lcom_github_ksoichiro_android_observablescrollview_ScrollState_);
			return cb_onUpOrCancelMotionEvent_Lcom_github_ksoichiro_android_observablescrollview_ScrollState_;
		}

		static void n_OnUpOrCancelMotionEvent_Lcom_github_ksoichiro_android_observablescrollview_ScrollState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The scroll state arrives as a Java reference and is wrapped without taking
			// ownership.
			global::Com.Github.Ksoichiro.Android.Observablescrollview.ScrollState p0 = global::Java.Lang.Object.GetObject<global::Com.Github.Ksoichiro.Android.Observablescrollview.ScrollState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpOrCancelMotionEvent (p0);
		}
		IntPtr id_onUpOrCancelMotionEvent_Lcom_github_ksoichiro_android_observablescrollview_ScrollState_;
		public unsafe void OnUpOrCancelMotionEvent (global::Com.Github.Ksoichiro.Android.Observablescrollview.ScrollState p0)
		{
			if (id_onUpOrCancelMotionEvent_Lcom_github_ksoichiro_android_observablescrollview_ScrollState_ == IntPtr.Zero)
				id_onUpOrCancelMotionEvent_Lcom_github_ksoichiro_android_observablescrollview_ScrollState_ = JNIEnv.GetMethodID (class_ref, "onUpOrCancelMotionEvent", "(Lcom/github/ksoichiro/android/observablescrollview/ScrollState;)V");
			JValue* __args = stackalloc JValue [1];
			// The ScrollState goes to Java as its existing handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onUpOrCancelMotionEvent_Lcom_github_ksoichiro_android_observablescrollview_ScrollState_, __args);
		}

		/// <summary>
		/// Resolved once for the type; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks");
	}
}
